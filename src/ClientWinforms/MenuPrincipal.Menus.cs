/*
 * Builds the main window's menu state and handles its menu clicks. MajMenu shows or hides each
 * entry from the current user's read permissions and administrator flag, turns off a fixed set of
 * order-entry items, and finishes by calling MajStatus, which redraws the three status-bar
 * indicators from global flags. Most click handlers open an MDI child form through
 * OpenChildWindow, which takes the form from the dependency-injection container and optionally
 * configures it before showing it. The order-entry handlers first build a catalogue key from
 * today's date, check that a matching form exists, and only then open MajCommande with it.
 */
using System;
using System.Windows.Forms;
using GallaTor.Extensions;
using Microsoft.Extensions.DependencyInjection;

namespace Lordaren.Progs.GestIpg.ClientWinforms;

public sealed partial class MenuPrincipal : GallaTor.Winforms.KryptonToolkit.Forms.BaseForm
{
    /// <summary>
    /// Refreshes every menu entry from the current permissions. Most entries follow one rule:
    /// visible when _settings grants read access on a given key, or when the user is an
    /// administrator. Some entries skip the permission check and are shown only to administrators.
    /// The state is recomputed in full on each call, so calling it again after rights or flags
    /// change brings the menu back in step.
    /// </summary>
    private void MajMenu()
    {
        // Read once so the test-mode menu and its checkboxes below all use the same value.
        var modeTest = GallaTor.Config.ApplicationContext.ModeTest;
        var isAdministrateur = CurrentUser.IsAdministrator;
        // Super-utilisateurs
        Mnu_Fichier_Autorisations.Visible = isAdministrateur;
        // The Editions menu needs only read access on "EDITIONS". Its reload entry and the
        // separator before it are for administrators only, so a non-administrator sees the menu
        // without them.
        Mnu_Edit.Visible = _settings.IsGranted("EDITIONS", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Edit_Separator.Visible = isAdministrateur;
        Mnu_Edit_ReloadEditInDatabase.Visible = isAdministrateur;
        Mnu_Fact.Visible = _settings.IsGranted("FACTU_BASE", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Fact_AutPrelAuto.Visible = _settings.IsGranted("PREL_AUTO", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Fact_GestMat.Visible = _settings.IsGranted("CDE_BASE", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        // These order-entry items are switched off on every refresh whatever the user's rights, so
        // they stay shown but cannot be clicked.
        _Mnu_Fact_GestMat_SaisieBC_Bovins_Surcout_Elec.Enabled = false;
        _Mnu_Fact_GestMat_SaisieBC_OvCap_AppTech.Enabled = false;
        Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech.Enabled = false;
        Mnu_Fact_GestMat_SaisieBC_ControleLait.Enabled = false;
        Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings.Enabled = false;
        Mnu_Fact_GestMat_SaisieBC_AnalyseFourrage.Enabled = false;
        Mnu_Fact_GestMat_SaisieBC_ControleMAT.Enabled = false;
        Mnu_Fact_GestMat_SaisieBC_ControleLait_Chevres.Enabled = false;
        Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres.Enabled = false;
        Mnu_Fact_GestMat_SaisieBC_CVB.Enabled = false;
        Mnu_Fact_GestMat_SaisieBC_CCOvins.Enabled = false;
        Mnu_Fact_GestMat_SaisieBC_Apiculture.Enabled = false;
        Mnu_Fact_GestMat_ComEnCours_AnalyseFourrage.Enabled = false;
        Mnu_Fact_GestMat_ComEnCours_ControleLait.Enabled = false;
        Mnu_Fact_GestMat_ComEnCours_ControleMAT.Enabled = false;
        Mnu_Fact_GestMat_ComEnCours_CPV.Enabled = false;
        Mnu_Fact_GestMat_ComEnCours_ApTech.Enabled = false;
        Mnu_Fact_GestMat_ComEnCours_ContCroisOvins.Enabled = false;
        Mnu_Fact_GestMat_ComEnCours_Apiculture.Enabled = false;
        Mnu_Fact_GestMat_Extractions_ContLaitier.Enabled = false;
        Mnu_Fact_GestMat_Extractions_ContLaitier_BasRhin.Enabled = false;
        // Each billing sub-entry checks its own key. Several cotisation entries share "COTIS_CARA"
        // or "COTIS_ENCAISS", so one grant reveals all entries that use it.
        Mnu_Fact_Extractions.Visible = _settings.IsGranted("FACTU_EXTRACT", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Fact_Cotisation.Visible = _settings.IsGranted("COTIS", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Fact_Cotisation_Init.Visible = _settings.IsGranted("COTIS_GENERER", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Fact_Cotisation_Init_ImportCVO.Visible = _settings.IsGranted("COTIS_CARA", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Fact_Cotisation_ValidationArtFacultatif.Visible = _settings.IsGranted("COTIS_GDS", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Fact_Cotisation_ValidationPaiement.Visible = _settings.IsGranted("COTIS_ENCAISS", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Fact_Cotisation_Bordereaux.Visible = _settings.IsGranted("COTIS_ENCAISS", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Fact_Cotisation_EditListe_ListeCompta.Visible = _settings.IsGranted("COTIS_CARA", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Fact_Cotisation_BordereauxATM.Visible = _settings.IsGranted("COTIS_CARA", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Fact_Cotisation_RetraitCvo.Visible = _settings.IsGranted("COTIS_CARA", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Fact_Cotisation_BordereauxTransDetteATM.Visible = _settings.IsGranted("COTIS_CARA", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Fact_LiaisonServicesComptaCARA.Visible = _settings.IsGranted("FACTU_SERVICE_COMPTA", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement.Visible = isAdministrateur;
        Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement.Visible = isAdministrateur;
        Mnu_Fact_ComptaCARA.Visible = _settings.IsGranted("FACTU_SPEC_COMPTA", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Fact_GestionEditions.Visible = _settings.IsGranted("FACTU_EDITION", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        // The permission checks are stored in locals because each result is used twice: once for
        // the parent Param menu and once for its own child entry.
        var autorisationTarif = _settings.IsGranted("FACTU_PARAM_TARIF", GallaTor.Domain.Authorization.TypePermission.Lecture);
        var autorisationOffreServices = _settings.IsGranted("FACTU_PARAM_PRESTATIONS", GallaTor.Domain.Authorization.TypePermission.Lecture);
        var autorisationPrestation = _settings.IsGranted("FACTU_PARAM_PRESTATIONS", GallaTor.Domain.Authorization.TypePermission.Lecture);
        // The parent menu's visibility is an OR over the child rights, so it shows whenever at
        // least one of the children it tests can show. Example: a user with only
        // "FACTU_PARAM_TARIF" sees Param with just Tarifs inside.
        Mnu_Fact_Param.Visible = autorisationTarif || autorisationPrestation || isAdministrateur;
        Mnu_Fact_Para_Tarifs.Visible = autorisationTarif || isAdministrateur;
        Mnu_Fact_Para_OffreService.Visible = autorisationOffreServices || isAdministrateur;
        Mnu_Fact_Para_Prestations.Visible = autorisationPrestation || isAdministrateur;
        Mnu_Fact_Para_Comptabilites.Visible = isAdministrateur;
        Mnu_Fact_Para_Organismes.Visible = isAdministrateur;
        Mnu_Fact_Para_Imputations.Visible = isAdministrateur;
        Mnu_Fact_Maintenance.Visible = _settings.IsGranted("FACTU_MAINTENANCE", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Fact_Maintenance_TraitementsDivers.Visible = isAdministrateur;
        Mnu_ActivitesEDE.Visible = _settings.IsGranted("EDE_BASE", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_ActivitesEDE_ExportEco68.Visible = isAdministrateur;
        Mnu_Cheptels.Visible = _settings.IsGranted("GEST_CHEPT", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_CPL.Visible = _settings.IsGranted("CPL_BASE", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_CPL_SuiviActivite.Visible = _settings.IsGranted("CPL_TEST", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Concours.Visible = _settings.IsGranted("CONCOURS", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        Mnu_Statistiques.Visible = _settings.IsGranted("STATS", GallaTor.Domain.Authorization.TypePermission.Lecture) || isAdministrateur;
        // The test menu appears in test mode or for a user whose IsVelbeTro flag is set, even
        // outside test mode.
        Mnu_ModeTest.Visible = modeTest || CurrentUser.IsVelbeTro;
        Mnu_ModeTest_FenTest.Visible = modeTest || CurrentUser.IsVelbeTro;
        // The checkboxes are set from the application-wide flags only when the test menu is
        // reachable, so they show the current state when opened.
        if (modeTest || CurrentUser.IsVelbeTro)
        {
            Mnu_ModeTest_Printing.Checked = GallaTor.Config.ApplicationContext.PrintingEnabled;
            Mnu_ModeTest_Historiser.Checked = GallaTor.Config.ApplicationContext.HistorisationEnabled;
        }
        // Aide
        Mnu_Help_Sep1.Visible = isAdministrateur;
        // Help corrections and the separator above them are for administrators only.
        Mnu_Help_Correctifs.Visible = isAdministrateur;
        // Mise à jour du statut
        MajStatus();
    }
    /// <summary>
    /// Shows one status label for each of three global switches: printing, edition history and SQL
    /// logging. An active switch gets its own icon and an "activée" tooltip. An inactive one gets
    /// the "vide" image and a "désactivée" tooltip, so the label keeps its slot in the status bar.
    /// Each flag is read afresh, so calling this after a toggle is enough to update the bar.
    /// </summary>
    private void MajStatus()
    {
        if (GallaTor.Config.ApplicationContext.PrintingEnabled)
        {
            // Images are looked up by key in ImgList, so the keys used here must exist in that
            // list.
            LblStatut_ImpressionActivee.Image = ImgList.Images["Imprimante"];
            LblStatut_ImpressionActivee.ToolTipText = "Impression activée";
        }
        else
        {
            LblStatut_ImpressionActivee.Image = ImgList.Images["vide"];
            LblStatut_ImpressionActivee.ToolTipText = "Impression désactivée";
        }
        if (GallaTor.Config.ApplicationContext.HistorisationEnabled)
        {
            LblStatut_HistorisationActivee.Image = ImgList.Images["Disquette"];
            LblStatut_HistorisationActivee.ToolTipText = "Historisation des éditions activée";
        }
        else
        {
            LblStatut_HistorisationActivee.Image = ImgList.Images["vide"];
            LblStatut_HistorisationActivee.ToolTipText = "Historisation des éditions désactivée";
        }
        // The SQL indicator reads DataAccessSpy.SpyActive instead of ApplicationContext, unlike
        // the other two.
        if (GallaTor.Data.DataAccessSpy.SpyActive)
        {
            LblStatut_SQLLogActive.Image = ImgList.Images["WriteDB"];
            LblStatut_SQLLogActive.ToolTipText = "Log des instruction SQL activé";
        }
        else
        {
            LblStatut_SQLLogActive.Image = ImgList.Images["vide"];
            LblStatut_SQLLogActive.ToolTipText = "Log des instruction SQL désactivé";
        }
    }
    /// <summary>
    /// Overload for forms that need no extra setup. It passes an empty callback to the configurable
    /// version.
    /// </summary>
    private void OpenChildWindow<T>()
        where T : GallaTor.Winforms.KryptonToolkit.Forms.SimpleBaseForm
    {
        OpenChildWindow<T>(window => { return; });
    }
    /// <summary>
    /// Opens a child window of type T inside this MDI parent. The window is resolved from the
    /// Services container, attached to this form, passed to additionnalInit, and then shown centred
    /// on the parent. The callback runs after MdiParent is set but before Show, so the properties
    /// it sets are in place when the form first appears.
    /// </summary>
    private void OpenChildWindow<T>(Action<T> additionnalInit)
        where T : GallaTor.Winforms.KryptonToolkit.Forms.SimpleBaseForm
    {
        // Any failure along the way is reported to the user instead of being thrown: a type
        // missing from the container (GetRequiredService throws), an error in the callback, or an
        // error during Show.
        try
        {
            Cursor = Cursors.WaitCursor;
            var window = Services.GetRequiredService<T>();
            window.MdiParent = this;
            additionnalInit.Invoke(window);
            window.Show(GallaTor.Winforms.Core.InitialFormPosition.CenterParent);
            // The cursor is reset on both the success path and the error path, so a failed open
            // does not leave the wait cursor on.
            Cursor = Cursors.Default;
        }
        catch (Exception exception)
        {
            GallaTor.UI.Core.UserMessage.MessageException(exception);
            Cursor = Cursors.Default;
        }
    }
    /// <summary>
    /// Opens user management. The entry is reachable only by administrators, because MajMenu hides
    /// Mnu_Fichier_Autorisations for everyone else.
    /// </summary>
    private void Mnu_Fichier_Autorisations_Utilisateurs_Click(object sender, EventArgs e)
    {
        OpenChildWindow<Lordaren.Winforms.KryptonToolkit.Forms.Security.GestionUsers>();
    }
    private void Mnu_Fichier_Autorisations_Profils_Click(object sender, EventArgs e)
    {
        OpenChildWindow<Lordaren.Winforms.KryptonToolkit.Forms.Security.GestionProfils>();
    }
    private void Mnu_Fichier_Autorisations_SynchroDroits_Click(object sender, EventArgs e)
    {
        return;
    }
    private void Mnu_Fichier_Quitter_Click(object sender, EventArgs e)
    {
        // Closing the main form closes its MDI children along with it, as WinForms does for MDI
        // parents.
        Close();
    }
    private void Mnu_Edit_EditMasse_Click(object sender, EventArgs e)
    {
        // The callback sets the window title and the starting year before the window is first
        // shown.
        OpenChildWindow<Lordaren.Winforms.KryptonToolkit.Forms.Editions.EditionMasse>(window =>
        {
            window.TitreFenetre = "Editions - Edition de masse";
            window.AnneeDepart = 2010;
        });
    }
    private void Mnu_Edit_EditPonctuelle_Click(object sender, EventArgs e)
    {
        OpenChildWindow<Lordaren.Winforms.KryptonToolkit.Forms.Editions.EditionPonctuelle>(window =>
        {
            window.TitreFenetre = "Editions - Edition ponctuelle";
            window.AnneeDepart = 2010;
        });
    }
    private void Mnu_Edit_HistoEdit_Click(object sender, EventArgs e)
    {
        // The history, reminder and reply windows are all opened on the billing domain, so they
        // work on billing editions.
        OpenChildWindow<Lordaren.Winforms.KryptonToolkit.Forms.Editions.HistoriqueEditions>(window =>
        {
            window.TitreFenetre = "Editions - Historique des éditions d'un tiers";
            window.Domaine = Lordaren.Core.UI.LordarenDomainEnum.Facturation;
        });
    }
    private void Mnu_Edit_Relance_Click(object sender, EventArgs e)
    {
        OpenChildWindow<Lordaren.Winforms.KryptonToolkit.Forms.Editions.EditionRelances>(window =>
        {
            window.TitreFenetre = "Editions - Edition des relances";
            window.Domaine = Lordaren.Core.UI.LordarenDomainEnum.Facturation;
        });
    }
    private void Mnu_Edit_GestionReponses_Click(object sender, EventArgs e)
    {
        OpenChildWindow<Lordaren.Winforms.KryptonToolkit.Forms.Editions.EnregistreReponses>(window =>
        {
            window.TitreFenetre = "Editions - Enregistrement des réponses aux courriers suivis";
            window.Domaine = Lordaren.Core.UI.LordarenDomainEnum.Facturation;
        });
    }
    /// <summary>
    /// Rewrites the stored definitions of the internal mail-merge editions from the livestock and
    /// billing catalogues. This entry is shown only to administrators. Both batches run on one data
    /// worker, and the user gets a success message or a critical error message at the end.
    /// </summary>
    private void Mnu_Edit_ReloadEditInDatabase_Click(object sender, EventArgs e)
    {
        // Reading these static members and discarding the values makes sure their classes are
        // initialized before the catalogues below are built.
        _ = Lordaren.Elevage.BasRhinGlobals.ServiceElevage67;
        _ = Lordaren.Elevage.AlsaceGlobals.ServiceElevageAlsace;
        _ = Lordaren.Elevage.RegionAlsaceGlobals.ServiceElevageCara;
        _ = Lordaren.Elevage.InterDepAlsaceGlobals.ServiceElevageCaia;

        bool succes;
        // The using block disposes the data worker once both batches have run, before any message
        // is shown.
        using (var lordarenDataWorker = Lordaren.Data.NewElevageDataWorker.NewInstance())
        {
            var elevageCatalog = Lordaren.Elevage.Editions.Publipostages.ElevageEditionsCatalogue.NewInstance();
            // The livestock catalogue's update commands run in a transaction. The billing batch
            // runs only if this one succeeds, so a failure here skips the second batch entirely.
            succes = lordarenDataWorker.ExecuteCommandsInTransaction(false, 30, true, null, elevageCatalog.UpdateEditionsCommands);
            if (succes)
            {
                var facturationCatalog = Lordaren.Facturation.Editions.Publipostages.FacturationEditionsCatalogue.NewInstance();
                // succes is overwritten here, so at the end it reflects the outcome of the last
                // batch that ran.
                succes = lordarenDataWorker.ExecuteCommandsInTransaction(false, 30, true, null, facturationCatalog.UpdateEditionsCommands);
            }
        }

        // If the first batch fails, the second never runs and the same critical message is shown.
        if (succes)
        {
            GallaTor.UI.Core.UserMessage.MessageInformation("Mise à jour terminée.",
                "La resynchronisation des publipostages internes avec la base de donnée s'est terminée avec succès.");
            return;
        }
        GallaTor.UI.Core.UserMessage.MessageCritical("Mise à jour en erreur !",
            "La resynchronisation des publipostages internes avec la base de donnée à générée une erreur. Il y risque de désynchronisation et il faudra revoir en détail les causes de l'erreur et les corriger.");
    }
    private void Mnu_Fact_CompteEleveur_Click(object sender, EventArgs e)
    {
        OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.CompteTiers.FactTiers>();
    }
    private void Mnu_Fact_AutPrelAuto_Click(object sender, EventArgs e)
    {
        OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.CompteTiers.TiersAdhPrelAuto>();
    }
    /// <summary>
    /// Picks this year's classic order form by catalogue key and opens it for entry. The key prefix
    /// depends on the year range. Only 2022 adds a half-year suffix. Example: on 15 March 2022,
    /// semestre is "S1" and the 2022 case formats the key with the year and "S1". On 15 March 2024
    /// the default branch formats it with the year alone.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel_Click(object sender, EventArgs e)
    {
        // Récupération, pour le type de BC visé, l'URL du fichier de saisie correspondant au type de bon sélectionné, à la date du jour
        string semestre;
        var annee = new GallaTor.Objets.References.Annee(DateTime.Now);
        // Months 1 to 6 give "S1" and months 7 to 12 give "S2". The value is used only in the 2022
        // case.
        semestre = (DateTime.Now.Month <= 6) ? "S1" : "S2";
        string URL;
        switch (annee.AnneeNumber)
        {
            case 2011:
            case 2012:
                URL = "CRAEL*IPGBO_{0}".ToFormatInvariant(annee.Notation4Chiffres);
                break;

            case 2013:
            case 2014:
            case 2015:
                URL = "CARAE*IPGBO_{0}".ToFormatInvariant(annee.Notation4Chiffres);
                break;

            case 2016:
            case 2017:
            case 2018:
            case 2019:
            case 2020:
            case 2021:
                URL = "CAIAE*IPGBO_{0}".ToFormatInvariant(annee.Notation4Chiffres);
                break;

            case 2022:
                URL = "CAIAE*IPGBO_{0}_{1}".ToFormatInvariant(annee.Notation4Chiffres, semestre);
                break;

            // Years from 2023 on reuse the plain pattern. Earlier years not listed, such as 2010,
            // leave without any message and without opening anything.
            default:
                if (annee.AnneeNumber >= 2023)
                {
                    URL = "CAIAE*IPGBO_{0}".ToFormatInvariant(annee.Notation4Chiffres);
                }
                else
                {
                    return;
                }

                break;
        }
        // On constitue la liste (à un seul élément) pour appel de la méthode
        var LstUrl = Lordaren.Facturation.Objets.ModeleCommande.CatalogueBonCommande.NewInstance();
        // A key that is missing from the catalogue stops the handler and shows a critical message,
        // so MajCommande only ever receives an existing form.
        if (!LstUrl.BonExists(URL))
        {
            GallaTor.UI.Core.UserMessage.MessageCritical("Aucune grille de saisie trouvée !", "Aucune grille de saisie active à la date du jour n'a été trouvée pour le type <Bon classique>.");
            return;
        }
        var bon = LstUrl.GetBon(URL);
        // The form is fetched before the window opens, and the callback only passes it to Init.
        OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(window =>
        {
            window.Init(bon);
        });
    }
    /// <summary>
    /// Same flow as the classic form, using the manual variant of the key. 2022 adds the half-year
    /// suffix; every other year, including those before 2011, falls to the year-only default.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_Bovins_Tout_Manuel_Click(object sender, EventArgs e)
    {
        // Récupération, pour le type de BC visé, l'URL du fichier de saisie correspondant au type de bon sélectionné, à la date du jour
        string semestre, URL;
        DateTime dtEdition = DateTime.Now;
        var annee = new GallaTor.Objets.References.Annee(dtEdition);
        semestre = (DateTime.Now.Month <= 6) ? "S1" : "S2";
        switch (annee.AnneeNumber)
        {
            case 2022:
                URL = "CAIAE*IPGBO_{0}_MANUEL_{1}".ToFormatInvariant(annee.Notation4Chiffres, semestre);
                break;

            default:
                URL = "CAIAE*IPGBO_{0}_MANUEL".ToFormatInvariant(annee.Notation4Chiffres);
                break;
        }
        // Overrides the computed key with a fixed form for dates from 1 September 2024 up to the
        // end of 31 December 2024. Example: on 10 October 2024 the key becomes the T4 form instead
        // of the year-only manual key. The lower bound compares the full timestamp and the upper
        // bound compares only the date, so any time on 31 December still matches.
        if ((dtEdition >= new DateTime(2024, 09, 01)) & (dtEdition.Date <= new DateTime(2024, 12, 31)))
        {
            URL = "CAIAE*IPGBO_2024_MANUEL_T4";
        }
        // On constitue la liste (à un seul élément) pour appel de la méthode 
        var LstUrl = Lordaren.Facturation.Objets.ModeleCommande.CatalogueBonCommande.NewInstance();
        if (!LstUrl.BonExists(URL))
        {
            GallaTor.UI.Core.UserMessage.MessageCritical("Aucune grille de saisie trouvée !", "Aucune grille de saisie active à la date du jour n'a été trouvée pour le type <Bon classique>.");
            return;
        }
        var bon = LstUrl.GetBon(URL);
        OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(window =>
        {
            window.Init(bon);
        });
    }
    /// <summary>
    /// Opens order entry for bovine interventions with one service for each range of years. The
    /// window is opened only if "INTERV_BOV" exists for all three organisations. If any one is
    /// missing, the handler returns without a message.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev_Click(object sender, EventArgs e)
    {
        // The three organisations are resolved from the global service identifiers that the reload
        // handler also touches.
        var org_CRA = Lordaren.InterServices.Objets.Organisme.GetOrganisme(Lordaren.Elevage.AlsaceGlobals.ServiceElevageAlsace);
        var org_CARA = Lordaren.InterServices.Objets.Organisme.GetOrganisme(Lordaren.Elevage.RegionAlsaceGlobals.ServiceElevageCara);
        var org_CAIA = Lordaren.InterServices.Objets.Organisme.GetOrganisme(Lordaren.Elevage.InterDepAlsaceGlobals.ServiceElevageCaia);
        if (!Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CRA, "INTERV_BOV"))
        {
            return;
        }
        if (!Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CARA, "INTERV_BOV"))
        {
            return;
        }
        if (!Lordaren.Facturation.Objets.Prestation.PrestationExists(org_CAIA, "INTERV_BOV"))
        {
            return;
        }
        OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(window =>
        {
            // The services are fetched inside the callback, so they are looked up only after the
            // window has been resolved. For the third organisation, both the "INTERV_BOV" service
            // and the "INT_BOV" service are fetched.
            var prestaCRA = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CRA, "INTERV_BOV");
            var prestaCARA = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CARA, "INTERV_BOV");
            var prestaCAIA_AnciennePresta = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CAIA, "INTERV_BOV");
            var prestaCAIA_NouvellePresta = Lordaren.Facturation.Objets.Prestation.GetPrestation(org_CAIA, "INT_BOV"); // à partir de 2021
            var initDic = new Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommandeInitDictionary();
            // The 2010–2012 range is added only for users with IsVelbeTro set. For other users the
            // dictionary starts at 2013.
            if (CurrentUser.IsVelbeTro)
            {
                initDic.Fill(new GallaTor.Objets.References.Annee(2010), new GallaTor.Objets.References.Annee(2012), prestaCRA);
            }
            // Each Fill links a range of years to one service. The ranges run in order: 2013–2015,
            // then 2016–2020, then a call from 2021 given a single year.
            initDic.Fill(new GallaTor.Objets.References.Annee(2013), new GallaTor.Objets.References.Annee(2015), prestaCARA);
            initDic.Fill(new GallaTor.Objets.References.Annee(2016), new GallaTor.Objets.References.Annee(2020), prestaCAIA_AnciennePresta);
            initDic.Fill(new GallaTor.Objets.References.Annee(2021), prestaCAIA_NouvellePresta);
            // Init receives the whole year-to-service dictionary instead of a single form. This is
            // the other MajCommande entry path besides Init(bon).
            window.Init(initDic);
        });
    }
    /// <summary>
    /// Opens this year's R1 bovine form. The key depends only on the year, with no range or
    /// half-year rules, so a year with no matching catalogue entry shows the critical message.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_Bovins_R1_Click(object sender, EventArgs e)
    {
        // Récupération, pour le type de BC visé, l'URL du fichier de saisie correspondant au type de bon sélectionné, à la date du jour
        var annee = new GallaTor.Objets.References.Annee(DateTime.Now);
        // Example: in 2025 the key is the R1 prefix followed by the year's four-digit notation.
        var URL = "CAIAE*IPGBO_R1_{0}".ToFormatInvariant(annee.Notation4Chiffres);
        // On constitue la liste (à un seul élément) pour appel de la méthode
        var LstUrl = Lordaren.Facturation.Objets.ModeleCommande.CatalogueBonCommande.NewInstance();
        if (!LstUrl.BonExists(URL))
        {
            GallaTor.UI.Core.UserMessage.MessageCritical("Aucune grille de saisie trouvée !", "Aucune grille de saisie active à la date du jour n'a été trouvée pour le type <Bon classique>.");
            return;
        }
        var bon = LstUrl.GetBon(URL);
        OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(window =>
        {
            window.Init(bon);
        });
    }
    /// <summary>
    /// Same flow as R1, using the R2ELEC key pattern. It shares the same missing-form message and
    /// the same Init(bon) path into MajCommande.
    /// </summary>
    private void Mnu_Fact_GestMat_SaisieBC_Bovins_R2_Elec_Click(object sender, EventArgs e)
    {
        // Récupération, pour le type de BC visé, l'URL du fichier de saisie correspondant au type de bon sélectionné, à la date du jour
        var annee = new GallaTor.Objets.References.Annee(DateTime.Now);
        var URL = "CAIAE*IPGBO_R2ELEC_{0}".ToFormatInvariant(annee.Notation4Chiffres);
        // On constitue la liste (à un seul élément) pour appel de la méthode
        var LstUrl = Lordaren.Facturation.Objets.ModeleCommande.CatalogueBonCommande.NewInstance();
        if (!LstUrl.BonExists(URL))
        {
            GallaTor.UI.Core.UserMessage.MessageCritical("Aucune grille de saisie trouvée !", "Aucune grille de saisie active à la date du jour n'a été trouvée pour le type <Bon classique>.");
            return;
        }
        var bon = LstUrl.GetBon(URL);
        OpenChildWindow<Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes.MajCommande>(window =>
        {
            window.Init(bon);
        });
    }
}
