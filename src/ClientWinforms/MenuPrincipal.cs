/*
 * Main menu window of the application. The constructor loads the runtime settings and, from them,
 * fills in the window title and the status bar: database server, test-mode flag, default
 * organisation, user name and icon, and execution site. It then calls MajMenu once everything else
 * is set. Test mode, read from the global ApplicationContext.ModeTest flag, also drives a warning
 * when the form loads and lets the user open the SQL log file by double-clicking its status label.
 */
using System;
using System.Windows.Forms;
using GallaTor.Config;
using GallaTor.Data;
using Lordaren.Core;
using Lordaren.Apps.Core;
using GallaTor.UI.Core;
using static GallaTor.UI.Core.UserMessage;
using Microsoft.Extensions.DependencyInjection;
using GallaTor.Winforms.KryptonToolkit.Forms;

namespace Lordaren.Progs.GestIpg.ClientWinforms
{
    public sealed partial class MenuPrincipal : BaseForm
    {
        /// <summary>
        /// Runtime settings passed to the constructor and assigned once there; CurrentUser reads
        /// the user from this field, so nothing may read CurrentUser before the assignment in the
        /// constructor.
        /// </summary>
        private readonly GestIpgRuntimeSettings _settings;
        private Guid _dataAccessSpyUid;
        private System.ComponentModel.IContainer components;
        internal MenuStrip BarreMenu;
        internal ToolStripMenuItem Mnu_Fichier;
        private ToolStripMenuItem _Mnu_Fichier_Quitter;
        internal ToolStripMenuItem Mnu_Edit;
        private ToolStripMenuItem _Mnu_Edit_EditMasse;
        private ToolStripMenuItem _Mnu_Edit_EditPonctuelle;
        private ToolStripMenuItem _Mnu_Edit_HistoEdit;
        internal ToolStripMenuItem Mnu_Help;
        private ToolStripMenuItem _Mnu_Help_APropos;
        private ToolStripMenuItem _Mnu_Edit_Relance;
        private ToolStripMenuItem _Mnu_Edit_GestionReponses;
        internal ToolStripMenuItem Mnu_Fact;
        internal ToolStripMenuItem Mnu_Cheptels;
        internal ToolStripMenuItem Mnu_ActivitesEDE;
        /// <summary>
        /// Status bar whose labels are filled by the constructor from the settings and the current
        /// user; several of them start with a leading space to pad the text away from the label's
        /// edge.
        /// </summary>
        internal StatusStrip BarreStatut;
        internal ToolStripStatusLabel LblStatut_Info;
        /// <summary>
        /// Shows "Mode TEST" on a gold background only when a database server is configured and
        /// test mode is on; in every other case it is blank with the default control colour.
        /// </summary>
        internal ToolStripStatusLabel LblStatut_ModeTest;
        internal ToolStripMenuItem Mnu_Fact_Cotisation;
        internal ToolStripMenuItem Mnu_Fact_Cotisation_Init;
        private ToolStripMenuItem _Mnu_Fact_Cotisation_ValidationPaiement;
        private ToolStripMenuItem _Mnu_Fact_Cotisation_Bordereaux;
        private ToolStripMenuItem _Mnu_Fact_CompteEleveur;
        private ToolStripMenuItem _Mnu_Fact_Cotisation_Init_ExtractCotisation;
        internal ToolStripMenuItem Mnu_Fact_Cotisation_Init_VerifCotisation;
        private ToolStripMenuItem _Mnu_Fact_Cotisation_Init_MiseEnFact;
        internal ToolStripMenuItem Mnu_Fact_Param;
        private ToolStripMenuItem _Mnu_Fact_Para_Tarifs;
        /// <summary>
        /// Shows the current user's organisation code, or " -----" when there is no user or the
        /// code is null or empty.
        /// </summary>
        internal ToolStripStatusLabel LblStatut_OrganismeDefaut;
        /// <summary>
        /// Shows the user name and icon taken from cmpUserInfo; double-clicking it opens the
        /// component's user information message.
        /// </summary>
        private ToolStripStatusLabel LblStatut_NomUtilisateur;
        internal ToolStripMenuItem Mnu_Fact_Maintenance;
        private ToolStripMenuItem _Mnu_Fact_Maintenance_RecalculStatut;
        internal ToolStripMenuItem Mnu_Statistiques;
        internal ToolStripMenuItem Mnu_Statistique_EffCategorie;
        private ToolStripMenuItem _Mnu_Statistique_EffCategorie_ExtractEffectif;
        internal ToolStripMenuItem Mnu_Cheptels_CFG;
        internal ToolStripMenuItem Mnu_Cheptels_CFG_GestionConvention;
        private ToolStripMenuItem _Mnu_Statistiques_ListeElevCommune;
        internal ToolStripMenuItem Mnu_Fact_GestionEditions;
        private ToolStripMenuItem _Mnu_Fact_GestionEditions_EditMasse;
        private ToolStripMenuItem _Mnu_Fact_GestionEditions_EditRappel;
        private ToolStripMenuItem _Mnu_Fact_GestionEditions_HistoEdit;
        internal ToolStripMenuItem Mnu_Fact_GestMat;
        internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC;
        internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_Bovins;
        internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_OvCap;
        internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_Porcins;
        private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_OvCap_PTGT;
        private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_OvCap_NA;
        internal ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours;
        private ToolStripMenuItem _Mnu_Fact_GestMat_ComEnCours_Bovins;
        private ToolStripMenuItem _Mnu_Fact_GestMat_ComEnCours_OC;
        internal ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_Porcins;
        private ToolStripMenuItem _Mnu_Fact_GestMat_LotCommandes;
        private ToolStripMenuItem _Mnu_Fact_GestMat_HistoEditions;
        internal ToolStripMenuItem Mnu_Fact_LiaisonServicesComptaCARA;
        private ToolStripMenuItem _Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer;
        private ToolStripMenuItem _Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact;
        internal ImageList ImgList;
        private ToolStripMenuItem Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement;
        private ToolStripMenuItem _Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie;
        internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_ControleLait;
        internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_ECB;
        internal ToolStripMenuItem Mnu_Fact_GestMat_Extractions;
        internal ToolStripMenuItem Mnu_Fact_GestMat_Extractions_CotisationECB;
        internal ToolStripMenuItem Mnu_Fact_GestMat_Extractions_ContLaitier;
        internal ToolStripMenuItem Mnu_ModeTest;
        internal ToolStripStatusLabel LblStatut_ImpressionActivee;
        internal ToolStripStatusLabel LblStatut_HistorisationActivee;
        internal ToolTip ToolTip1;
        internal ToolStripSeparator Mnu_Edit_Separator;
        internal ToolStripSeparator Mnu_Help_Sep1;
        internal ToolStripSeparator ToolStripMenuItem1;
        private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech;
        private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings;
        private ToolStripMenuItem _Mnu_Fact_GestMat_ComEnCours_Porcins_IPG;
        private ToolStripMenuItem _Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech;
        private ToolStripMenuItem _Mnu_Fact_Cotisation_Init_ParamTypeCotis;
        private ToolStripMenuItem _Mnu_ModeTest_ActiverLogSQL;
        /// <summary>
        /// Double-clicking this label opens the SQL log file in Notepad, but only in test mode.
        /// </summary>
        private ToolStripStatusLabel LblStatut_SQLLogActive;
        private ToolStripMenuItem _Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace;
        private ToolStripMenuItem _Mnu_Fact_GestMat_Extractions_CotisationECB_67;
        internal ToolStripMenuItem Mnu_Fact_Cotisation_EditListe;
        private ToolStripMenuItem _Mnu_Fact_Cotisation_EditListe_ListeCompta;
        private ToolStripMenuItem _Mnu_Fact_Cotisation_EditListe_Complet;
        private ToolStripMenuItem _Mnu_Fact_Cotisation_EditListe_Impaye;
        private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres;
        internal ToolStripMenuItem Mnu_Fact_ComptaCARA;
        private ToolStripMenuItem _Mnu_Fact_ComptaCARA_MajEtatRestes;
        private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev;
        private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel;
        private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev;
        internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieGen;
        private ToolStripMenuItem _Mnu_Fact_GestMat_AutresServ_SaisieMasse;
        private ToolStripMenuItem _Mnu_Fact_GestMat_AutresServ_CdeEnCours;
        private ToolStripMenuItem _Mnu_Help_MachineInfo;
        private ToolStripMenuItem _Mnu_Fact_Cotisation_BordereauxATM;
        private ToolStripMenuItem Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement;
        private ToolStripMenuItem _Mnu_Fact_Para_Prestations;
        private ToolStripMenuItem _Mnu_Fact_Para_Comptabilites;
        private ToolStripMenuItem _Mnu_Fact_Para_Organismes;
        private ToolStripMenuItem _Mnu_Fact_Para_Imputations;
        private ToolStripMenuItem _Mnu_Fact_Cotisation_BordereauxTransDetteATM;
        internal ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_CVB;
        private ToolStripMenuItem _Mnu_Fact_GestMat_ComEnCours_CPV;
        private ToolStripMenuItem _Mnu_Fact_Cotisation_Init_ImportCVO;
        /// <summary>
        /// Holds the user shown in the status bar; SetUser must run before UserName and UserIcon
        /// are read.
        /// </summary>
        internal GallaTor.Winforms.Core.UserInformationComponent cmpUserInfo;
        private ToolStripMenuItem _Mnu_Fact_ComptaCARA_ExportEncaisBord;
        private ToolStripMenuItem _Mnu_ModeTest_FenTest;
        private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_CCOvins;
        private ToolStripMenuItem _Mnu_Fact_GestMat_ComEnCours_ApTech;
        private ToolStripMenuItem _Mnu_Fact_GestMat_ComEnCours_ContCroisOvins;
        private ToolStripMenuItem _Mnu_Fact_Maintenance_SyncTitres;
        private ToolStripMenuItem _Mnu_Fact_AutPrelAuto;
        private ToolStripMenuItem _Mnu_Fact_Cotisation_ValidationArtFacultatif;
        private Krypton.Toolkit.KryptonBorderEdge KryptonBorderBottom;
        private ToolStripMenuItem _Mnu_Fact_GestMat_Extractions_ContLaitier_RegionAlsace;
        internal ToolStripMenuItem Mnu_ActivitesEDE_OpCom;
        private ToolStripMenuItem _Mnu_ActivitesEDE_OpCom_Vse;
        private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_Porcins_Sangliers;
        private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_Apiculture;
        private ToolStripMenuItem _Mnu_Fact_GestMat_ComEnCours_Apiculture;
        private ToolStripMenuItem _Mnu_Statistique_DelaiSuiviQual;
        private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent;
        internal ToolStripMenuItem Mnu_Concours;
        private ToolStripMenuItem _Mnu_Concours_GestEvents;
        private ToolStripMenuItem _Mnu_Concours_GestBovins;
        internal ToolStripMenuItem Mnu_Concours_Sections;
        private ToolStripMenuItem _Mnu_Concours_Sections_Param;
        private ToolStripMenuItem _Mnu_Concours_Sections_Affectations;
        private ToolStripMenuItem _Mnu_Concours_Panneaux;
        private ToolStripMenuItem _Mnu_Concours_Extractions;
        private ToolStripMenuItem _Mnu_Fact_Cotisation_Bilan;
        internal ToolStripMenuItem Mnu_Fact_Cotisation_Bilan;
        internal ToolStripMenuItem Mnu_CPL;
        private ToolStripMenuItem _Mnu_CPL_SuiviImpaye;
        internal ToolStripMenuItem Mnu_Fichier_Autorisations;
        private ToolStripMenuItem _Mnu_Fichier_Autorisations_Utilisateurs;
        private ToolStripMenuItem _Mnu_Fichier_Autorisations_Profils;
        private ToolStripMenuItem _Mnu_Fichier_Autorisations_SynchroDroits;
        internal ToolStripMenuItem Mnu_Fact_Maintenance_SyncMuse;
        private ToolStripMenuItem _Mnu_Fact_Maintenance_SyncOctagri;
        private ToolStripMenuItem Mnu_Fact_Extractions;
        private ToolStripMenuItem Mnu_Fact_Extractions_BovBoucElec;
        private ToolStripMenuItem Mnu_ActivitesEDE_SuiviImpayeIpgCpb;
        private ToolStripMenuItem Mnu_ActivitesEDE_StockDocCirc;
        private ToolStripMenuItem _Mnu_Cheptels_VerifCheptOctagri;
        private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_Bovins_R1;
        private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_Bovins_Passeports;
        private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_Bovins_Surcout_Elec;
        private ToolStripMenuItem _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervAbat;
        /// <summary>
        /// Shows a short code for the site the program runs on, chosen by the switch in the
        /// constructor.
        /// </summary>
        private ToolStripStatusLabel LblStatut_SiteExec;
        private ToolStripMenuItem _Mnu_Fact_Cotisation_Bilan_TypeCotis;
        private ToolStripMenuItem _Mnu_Fact_Cotisation_Bilan_PeriodeBord;
        private ToolStripMenuItem _Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreQualiac;
        private ToolStripMenuItem _Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreMuse;
        private ToolStripMenuItem Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreQualiac;
        private ToolStripMenuItem Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreMuse;
        private ToolStripMenuItem Mnu_ActivitesEDE_ExportEco68;
        private ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_Bovins_R2_Elec;
        /// <summary>
        /// Shows the configured database server's full name, or " -----" when no server is
        /// configured.
        /// </summary>
        private ToolStripStatusLabel LblStatut_NewBaseDeDonnee;

        public MenuPrincipal(IServiceProvider services, GestIpgRuntimeSettings settings) : base(services)
        {
            // Called first because every step below writes to controls such as the status labels
            // and cmpUserInfo, which must already exist.
            InitializeComponent();

            this._settings = settings;

            GallaTor.Common.MessageLogger.Logger(GallaTor.Common.LogMode.DebugInfo, "Initialisation de MenuPrincipal");

            // The title combines the semantic version and the architecture name: version 3.2.1 on
            // x64 gives "Gest'IPG - v. 3.2.1 (x64)". The same text is then written to the log as
            // an information message.
            Text = $"Gest'IPG - v. {settings.Application.ExeInfo.ExeSemanticVersion} ({settings.Application.ExeInfo.ArchitectureName})";
            GallaTor.Common.MessageLogger.Logger(GallaTor.Common.LogMode.InformationMessage, Text);

            // With no database server, the server and organisation labels show dashes and the
            // test-mode label is cleared whatever the test flag says. The test-mode badge can
            // therefore only appear when a server is configured.
            if (settings.DatabaseServer is null)
            {
                LblStatut_NewBaseDeDonnee.Text = " -----";
                LblStatut_ModeTest.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
                LblStatut_ModeTest.Text = "";
                LblStatut_OrganismeDefaut.Text = " -----";
            }
            else
            {
                LblStatut_NewBaseDeDonnee.Text = " " + settings.DatabaseServer.ServerFullName;
                // ModeTest is a global flag on ApplicationContext, not part of the settings
                // object, so it is read fresh here.
                if (GallaTor.Config.ApplicationContext.ModeTest)
                {
                    LblStatut_ModeTest.BackColor = System.Drawing.Color.Gold;
                    LblStatut_ModeTest.Text = "Mode TEST";
                }
                else
                {
                    LblStatut_ModeTest.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
                    LblStatut_ModeTest.Text = "";
                }
            }

            // The organisation label is decided again here from the current user in both branches
            // above, so this result is the one that is displayed.
            if (CurrentUser is null) LblStatut_OrganismeDefaut.Text = " -----";
            else
            {
                if (string.IsNullOrEmpty(CurrentUser.CdOrganisme)) LblStatut_OrganismeDefaut.Text = " -----";
                else LblStatut_OrganismeDefaut.Text = " " + CurrentUser.CdOrganisme;
            }

            // The real-user flag is passed along with the user; the name and icon below are then
            // read back from the component, so the status bar shows whatever the component
            // resolved for that user.
            cmpUserInfo.SetUser(settings.User, settings.IsRealUser);
            LblStatut_NomUtilisateur.Image = cmpUserInfo.UserIcon.ToBitmap();
            LblStatut_NomUtilisateur.Text = cmpUserInfo.UserName;

            // Each known site maps to a fixed short code, and Other gives "????". Any value
            // outside the listed cases falls to the discard arm and shows "----", so a new enum
            // member still displays something instead of throwing.
            LblStatut_SiteExec.Text = settings.SiteExecution switch
            {
                SiteExecProg.Home   => "Home",
                SiteExecProg.Ca67   => "CA67",
                SiteExecProg.Ca68   => "CA68",
                SiteExecProg.VpnCrag => "VPN-ALNOFEN",
                SiteExecProg.Gds67  => "GDS67",
                SiteExecProg.Gds68  => "GDS68",
                SiteExecProg.Other  => "????",
                _ => "----"
            };

            // Runs last, after the settings, the current user and all status labels are in place.
            MajMenu();

      }

        /// <summary>
        /// Reads the user from the settings on each access rather than caching it, so it can be
        /// null when the settings hold no user; the constructor checks for that before reading
        /// CdOrganisme.
        /// </summary>
        private Lordaren.Authentication.Entities.User CurrentUser => _settings.User;

    /// <summary>
    /// Runs when the form loads: it makes the window top-level, logs that the menu is displayed
    /// and, in test mode, warns the user with an information message each time this handler runs.
    /// </summary>
    private void Fr_Menu_Load(object sender, EventArgs e)
        {
            // Makes the menu its own top-level window rather than a child of another control.
            SetTopLevel(true);
            GallaTor.Common.MessageLogger.Logger(GallaTor.Common.LogMode.DebugInfo, "Affichage de MenuPrincipal");

            if (GallaTor.Config.ApplicationContext.ModeTest)
            {
                // This warning uses the same global test flag as the status label, so it appears
                // even when no database server is configured and the label stays blank.
                MessageInformation("INFORMATION", "Attention, vous êtes en mode de test !");
            }
        }

        private void LblStatut_NomUtilisateur_DoubleClick(object sender, EventArgs e)
        {
            cmpUserInfo.ShowMessageUserInformation();
        }

        /// <summary>
        /// Does nothing outside test mode. In test mode it starts Notepad on the DataAccessSpy log
        /// file and waits for Notepad to close. The wait runs on the UI thread, so the menu window
        /// does not respond until Notepad is closed.
        /// </summary>
        private void LblStatut_SQLLogActive_DoubleClick(object sender, EventArgs e)
        {
            if (GallaTor.Config.ApplicationContext.ModeTest)
            {
                System.Diagnostics.Process Proc = System.Diagnostics.Process.Start("notepad.exe", DataAccessSpy.FileName);
                Proc.WaitForExit();
                // Close releases the Process object's resources once Notepad has exited; it does
                // not affect the file that was opened.
                Proc.Close();
            }
        }
    }
}
