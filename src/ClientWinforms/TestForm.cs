/*
 * Drives a test form whose tabs each exercise one feature: the selector controls, raw SQL against
 * a ComptaMuseDataWorker, title synchronisation and export, identifier sorting, rebuilding the
 * ref.NUM_ENTITE_POSSIBLE table, activity searches and levy recalculation. The constructor fills
 * every combo and default text, and each button handler then reads those controls and writes its
 * result back into a grid, label, list box or message. The two connection radio buttons decide,
 * through NewMuseDataWorker, whether a worker comes from the preconfigured combo or from the
 * manual text boxes. The sort buttons share LoadIdentifiantTiersForTest, and the two CVO buttons
 * share LoadCotisation, so both buttons in a pair always work on the same input. The _isLoading
 * flag is the only state shared between the constructor and the selector change handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Abstractions;
using System.Linq;

using GallaTor.Config;
using GallaTor.Extensions;
using GallaTor.Objets.References;
using GallaTor.UI.Core;
using GallaTor.UI.Specialized;
using GallaTor.Winforms.Core;
using GallaTor.Winforms.KryptonToolkit.Controls;
using GallaTor.Winforms.KryptonToolkit.Forms;

using Lordaren.ComptaMuse.Data;
using Lordaren.Core.Entities;
using Lordaren.Core.UI;
using Lordaren.Data;
using Lordaren.Elevage.Objets.Arsoe;
using Lordaren.Elevage.Objets.ControlePerfLait;
using Lordaren.Facturation.Editions.Publipostages.Alsace;
using Lordaren.Facturation.Editions.Publipostages.BasRhin;
using Lordaren.Facturation.Editions.Publipostages.InterDepAlsace;
using Lordaren.Facturation.Editions.Publipostages.RegionAlsace;
using Lordaren.Facturation.Objets;
using Lordaren.Facturation.Process.Export;
using Lordaren.Facturation.Winforms.KryptonToolkit.Forms.CompteTiers;
using Lordaren.InterServices.Objets;
using Lordaren.Winforms.KryptonToolkit.Controls;

using Microsoft.Data.SqlClient;

namespace Lordaren.Progs.GestIpg.ClientWinforms
{
    sealed partial class TestForm : BaseForm
    {
        /// <summary>
        /// True only while the constructor runs InitUserContolTests, so any selector change event
        /// raised then takes the clearing branch of its handler instead of loading dependent data;
        /// being readonly, it can only be set in the constructor.
        /// </summary>
        private readonly bool _isLoading;

        public TestForm()
        {
            InitializeComponent();

            // Shows, in a disabled check box, whether the form is hosted by the designer, as a
            // visible indicator only.
            ckIsDesingMode.Checked = this.IsDesignerHosted;

            // The three group panels get the form background style here because the designer code
            // does not set it for them.
            BoxRechargementMuse.BackStyleType = BackStyleType.Form;
            BoxSynchroMuse.BackStyleType = BackStyleType.Form;
            BoxDiversMuse.BackStyleType = BackStyleType.Form;

            // Must run before MajAfficheCnxMuse and before any click, because NewMuseDataWorker
            // and BtnGenMsTiersRazRemise_Click cast CmbExistingCnx.SelectedValue to TypeComptaMuse
            // and rely on it being set.
            LoadMuseCombos();

            // Sample query; the `<schema>` placeholder has to be replaced by hand before the
            // command can run.
            txtMuseSql.Text = "SELECT * FROM <schema>.MS_ENL WHERE COETAB='00001' and COCOMP='BU' and TYLIQU='OR' and EXERCI='2010' and JOLIQU='IF' and NULIQU='4633'";
            lblDateResult.Text = string.Empty;

            // OCTAGRI
            txtOctagriSql.Text = "SELECT count(entcodeid_) FROM public.enterprise;";
            // Starts the read-only record counter at zero.
            txtOctagriNbEnr.Text = "0";

            // Fills the department combo from the TOUS zone; the porc and volaille handlers later
            // accept only two of its values.
            cmbDepartement.InitializeFromZone(Departement.TOUS);
            // One collection, keyed by sector number with the controller's full name as text and
            // the Secteur itself as model, backs both sector combos; the activity searches later
            // cast SelectedModel back to Secteur.
            StringComboItemCollection sectColl = new StringComboItemCollection();
            foreach (Secteur sect in SecteurCollection.Load())
            {
                sectColl.Add(sect.NumeroSecteur, sect.NomControleurComplet, sect);
            }
            cmbSecteur1.Initialize(sectColl);
            cmbSecteur2.Initialize(sectColl);

            // Fills the year selector, passing 2008 as its argument.
            ctlAnnee.FillAnnees(2008);

            // Only "BC" is offered, which is the single type BtnForceRecalculPiece_Click handles.
            var typesPiece = new StringComboItemCollection() { { "BC", "Bordereau de cotisation" } };
            cmbTypePiece.Initialize(typesPiece);

            // The flag brackets only the selector initialisation, so a DepartementChanged raised
            // by InitializeRegions just clears ctlDept1.
            _isLoading = true;
            this.InitUserContolTests();
            _isLoading = false;

            // Called directly once loading is over so ctlDept2 matches whatever organisme the
            // selector starts with, as no OrganismeChanged may have fired since.
            CtlOrganisme_OrganismeChanged(this, EventArgs.Empty);
            // Aligns the combo and the manual panel with the designer default, where
            // RadExistingCnx is checked.
            this.MajAfficheCnxMuse();
        }

        private void InitUserContolTests()
        {
            ctlZone.InitializeRegions();
            // Defaults the date used by BtnSelectDetenteurFromDate_Click to now.
            lblDtDetenteur.Value = DateTime.Now;
        }

        private void BtnCompare_Click(object sender, EventArgs e)
        {
            // Compares the two bovine values with Equals and writes EGAL when they match,
            // DIFFERENT otherwise.
            this.txtResult.Text = this.ctlBov1.Bovin.Equals(this.ctlBov2.Bovin) ? "EGAL" : "DIFFERENT";
        }

        private void BtnVoirPeriode_Click(object sender, EventArgs e)
        {
            UserMessage.MessageInformation("Période sélectionnée :", "La période sélectionnée est '{0}'.", this.ctlPeriode.Periode);
        }

        private void BtnDept1_Click(object sender, EventArgs e)
        {
            UserMessage.MessageInformation("Département sélectionné :", "Le département sélectionné est '{0}'.", this.ctlDept1.Departement);
        }

        private void BtnDept2_Click(object sender, EventArgs e)
        {
            UserMessage.MessageInformation("Département sélectionné :", "Le département sélectionné est '{0}'.", this.ctlDept2.Departement);
        }

        private void BtnDetenteur1_Click(object sender, EventArgs e)
        {
            // The null-conditional passes null to the message when no holder is selected, instead
            // of throwing.
            UserMessage.MessageInformation("Détenteur sélectionné :", "Le détenteur sélectionné est '{0}'.", this.ctlDetenteur1.SelectedTiers?.TiersUniqueId);
        }

        /// <summary>
        /// Keeps ctlDept1 in step with the zone: while loading, or when the zone is AUCUN, the
        /// department list is cleared; otherwise it is rebuilt from the zone.
        /// </summary>
        private void CtlZone_DepartementChanged(object sender, EventArgs e)
        {
            if (this._isLoading || this.ctlZone.Departement == Departement.AUCUN)
            {
                this.ctlDept1.Clear();
                return;
            }

            try
            {
                this.ctlDept1.InitializeFromZone(this.ctlZone.Departement);
            }
            catch (ArgumentException ex)
            {
                // An ArgumentException from the rebuild is shown to the user and leaves ctlDept1
                // as it was.
                UserMessage.MessageException(ex);
            }
        }

        /// <summary>
        /// Same pattern as the zone handler, but ctlDept2 is rebuilt from the selected organisme
        /// and cleared when there is none.
        /// </summary>
        private void CtlOrganisme_OrganismeChanged(object sender, EventArgs e)
        {
            if (this._isLoading || this.ctlOrganisme.Organisme == null)
            {
                this.ctlDept2.Clear();
                return;
            }

            try
            {
                this.ctlDept2.InitializeFromOrganisme(this.ctlOrganisme.Organisme);
            }
            catch (ArgumentException ex)
            {
                UserMessage.MessageException(ex);
            }
        }

        /// <summary>
        /// Feeds the loaded third party to the holder selector as its base; a null or loading state
        /// resets the base to null so the holder list never points at a stale third party.
        /// </summary>
        private void CtlTiers1_TiersLoaded(object sender, TiersEventArgs e)
        {
            if (this._isLoading || this.ctlTiers1.Tiers == null)
            {
                this.ctlDetenteur1.BaseTiers = null;
                return;
            }

            try
            {
                this.ctlDetenteur1.BaseTiers = this.ctlTiers1.Tiers;
            }
            catch (ArgumentException ex)
            {
                UserMessage.MessageException(ex);
            }
        }

        /// <summary>
        /// Erasing the third party always drops the holder selector's base, whatever the loading
        /// state.
        /// </summary>
        private void CtlTiers1_TiersErased(object sender, TiersEventArgs e)
        {
            this.ctlDetenteur1.BaseTiers = null;
        }

        private void BtnSelectDetenteurFromDate_Click(object sender, EventArgs e)
        {
            // DateOnly.FromDateTime drops the time part, so only the calendar day of the chosen
            // date is passed.
            this.ctlDetenteur1.SelectDetenteurActif(DateOnly.FromDateTime(this.lblDtDetenteur.Value));
        }

        private void BtnConvertOracleDate_Click(object sender, EventArgs e)
        {
            try
            {
                // The decimal value is cast to int, which truncates any fraction, and the
                // ToOracleDate extension turns it into a date shown in short format; a value
                // outside the int range makes the cast throw OverflowException, which lands in the
                // catch below.
                this.lblDateResult.Text = ((int)this.txtDateOracle.Value).ToOracleDate().ToShortDateString();
            }
            catch (Exception ex)
            {
                UserMessage.MessageException(ex);
                // Marks the label so a failed conversion is not mistaken for the previous result.
                this.lblDateResult.Text = "## ERROR ##";
            }
        }

        private void BtnExecuteCommand_Click(object sender, EventArgs e)
        {
            using ComptaMuseDataWorker dbw = this.NewMuseDataWorker();

            // The using declaration disposes the worker when the method returns, and the null
            // check covers a worker that NewMuseDataWorker did not build.
            if (dbw == null)
            {
                UserMessage.MessageWarning("Erreur de sélection de la source de données", "La connexion à la base de donnée n'a pas pû être intialisée correctement.");
                return;
            }

            // Runs the typed text as-is, with CommandType.Text, so the query result defines the
            // table shape.
            DataTable dt = dbw.GetDataTable(null, CommandType.Text, this.txtMuseSql.Text);

            // The designer turns column generation off; switching it on lets the grid take its
            // columns from whatever the query returns.
            this.dgwSqlMuse.AutoGenerateColumns = true;
            this.dgwSqlMuse.DataSource = dt;
        }

        /// <summary>
        /// Picks the connection source from the radio buttons: the preconfigured type from the
        /// combo when RadExistingCnx is checked, otherwise the six manual text boxes, passed in
        /// server, service, user, password, database, schema order.
        /// </summary>
        private ComptaMuseDataWorker NewMuseDataWorker()
        {
            if (RadExistingCnx.Checked)
            {
                return ComptaMuseDataWorker.NewInstance((TypeComptaMuse)CmbExistingCnx.SelectedValue);
            }

            return ComptaMuseDataWorker.NewInstance(TxtServeur.Text, TxtService.Text, TxtUserId.Text, TxtPassword.Text, TxtDatabaseName.Text, TxtSchema.Text);
        }

        private void BtnSynchroniserTitres_Click(object sender, EventArgs e)
        {
            this.StatusSetInfo(FormIcons.Processing, "Chargement des titres .....");
            // Merges the titles flagged for consultation/modification with those flagged for
            // sale/compensation into one list before processing.
            TitreMuseCollection titres = TitreMuseCollection.Load(IndicateurSynchroTitreMuse.ConsultationModification);
            titres.AddRange(TitreMuseCollection.Load(IndicateurSynchroTitreMuse.VenteCompensation));

            int nbEnrUpd = 0;
            int nbEnr = 0;
            // With no titles the loop is skipped and the final message reports 0 updated out of 0.
            if (titres != null && titres.Count > 0)
            {
                nbEnr = titres.Count;
                this.StatusSetInfo(FormIcons.Processing, "Recherche et enregistrement des informations MUSE .....");
                this.ProgressBarInitialize(nbEnr);
                int nbTrt = 0;
                foreach (TitreMuse tm in titres)
                {
                    nbTrt++;
                    // Each title is refreshed from the source, and only a title that LoadFromMuse
                    // marked dirty is saved; nbEnrUpd counts only saves that returned true, so
                    // failed saves show as the gap between the two numbers.
                    tm.LoadFromMuse();
                    if (tm.IsDirty)
                    {
                        if (tm.SaveToDatabase())
                        {
                            nbEnrUpd++;
                        }
                    }
                    // Progress advances after every title, saved or not, so the bar ends at the
                    // total count.
                    this.ProgressBarSetValue(nbTrt);
                }
                this.ProgressBarReset();
                this.StatusClearInfo();
            }
            UserMessage.MessageInformation("Traitement terminé", "{0} ont été mis à jour sur {1}", nbEnrUpd, nbEnr);
        }

        private void BtnGenMsTiersRazRemise_Click(object sender, EventArgs e)
        {
            // The exporter is built from the accounting chosen in the preconfigured connection
            // combo, not from CmbMuseToUse.
            ExportMuse em = new ExportMuse(Comptabilite.GetComptabilite((TypeComptaMuse)CmbExistingCnx.SelectedValue));
            this.CursorSetHourglass();

            // Trouver répertoire de départ
            IDirectoryInfo defaultRepDir = new FileSystem().DirectoryInfo.New(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            // When the desktop folder does not exist, no starting path is given to the folder
            // dialog.
            if (!defaultRepDir.Exists)
            {
                defaultRepDir = null;
            }

            this.StatusSetInfo(FormIcons.Ouvrir, "Sélection du répertoire de destination des fichiers d'export MUSE ...");
            this.dial_Folder.Description = "Sélectionner le répertoire d'extraction des fichiers MUSE";
            if (defaultRepDir != null)
            {
                this.dial_Folder.SelectedPath = defaultRepDir.FullName;
            }

            if (this.dial_Folder.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The export only runs when the dialog returns OK with a non-empty path.
                if (!string.IsNullOrEmpty(this.dial_Folder.SelectedPath))
                {
                    this.StatusSetInfo(FormIcons.Disquette, "Création des fichiers d'export MUSE ...");

                    FileInfo exportedFile;
                    // The segment type depends on ApplicationContext.ModeTest, so test runs write
                    // the test variant of the third-party export.
                    if (!ApplicationContext.ModeTest)
                    {
                        exportedFile = em.ExporterInterfaceTiers(this.dial_Folder.SelectedPath, TypeSegmentMuseTiers.AucunTiersMuse);
                    }
                    else
                    {
                        exportedFile = em.ExporterInterfaceTiers(this.dial_Folder.SelectedPath, TypeSegmentMuseTiers.TestAucunTiersMuse);
                    }
                }
            }
            // Status text and cursor are reset whether the dialog was confirmed or cancelled.
            this.ResetAllStatusInfo();
            this.CursorSetDefaut();
        }

        /// <summary>
        /// Fixed test set of identifiers mixing legal and natural persons and several country
        /// prefixes; some entries appear twice, so the sorted output shows how equal identifiers
        /// are placed.
        /// </summary>
        private static List<IdentifiantTiers> LoadIdentifiantTiersForTest()
        {
            return new List<IdentifiantTiers>
            {
                new IdentifiantTiers("FR67499001",  TypeTiersEnum.PersonneMorale),
                new IdentifiantTiers("FR68900001",  TypeTiersEnum.PersonneMorale),
                new IdentifiantTiers("FR67065071",  TypeTiersEnum.PersonneMorale),
                new IdentifiantTiers("LU65475",  TypeTiersEnum.PersonneMorale),
                new IdentifiantTiers("FR71450142", TypeTiersEnum.PersonneMorale),
                new IdentifiantTiers("FR67065070", TypeTiersEnum.PersonneMorale),
                new IdentifiantTiers("FR67001001", TypeTiersEnum.PersonneMorale),
                new IdentifiantTiers("E000024888", TypeTiersEnum.PersonnePhysique),
                new IdentifiantTiers("DE185421542145", TypeTiersEnum.PersonneMorale),
                new IdentifiantTiers("DE685241542145", TypeTiersEnum.PersonneMorale),
                new IdentifiantTiers("LU42145", TypeTiersEnum.PersonneMorale),
                new IdentifiantTiers("LU14524", TypeTiersEnum.PersonneMorale),
                new IdentifiantTiers("E000000008", TypeTiersEnum.PersonnePhysique),
                new IdentifiantTiers("E000015808", TypeTiersEnum.PersonnePhysique),
                new IdentifiantTiers("E000000888", TypeTiersEnum.PersonnePhysique),
                new IdentifiantTiers("FR67065001", TypeTiersEnum.PersonneMorale),
                new IdentifiantTiers("E000012000", TypeTiersEnum.PersonnePhysique),
                new IdentifiantTiers("LU14524", TypeTiersEnum.PersonneMorale),
                new IdentifiantTiers("E000011111", TypeTiersEnum.PersonnePhysique),
                new IdentifiantTiers("FR03852024", TypeTiersEnum.PersonneMorale),
                new IdentifiantTiers("E000024888", TypeTiersEnum.PersonnePhysique),
                new IdentifiantTiers("FR67065071", TypeTiersEnum.PersonneMorale),
                new IdentifiantTiers("E000005421", TypeTiersEnum.PersonnePhysique),
                new IdentifiantTiers("E000000088", TypeTiersEnum.PersonnePhysique),
                new IdentifiantTiers("DE481024451142", TypeTiersEnum.PersonneMorale)
            };
        }

        private void BtnSortAsc_Click(object sender, EventArgs e)
        {
            // OrderBy with the identity key sorts by IdentifiantTiers' own comparison, so the list
            // shows that type's ordering; duplicates are kept.
            IOrderedEnumerable<IdentifiantTiers> sortedTiers = LoadIdentifiantTiersForTest().OrderBy(elt => elt);

            // The list is cleared first so repeated clicks replace the previous result instead of
            // appending to it.
            this.lboTriTiers.Items.Clear();
            foreach (var identifiant in sortedTiers)
            {
                this.lboTriTiers.Items.Add(identifiant.ToString());
            }
        }

        private void BtnSortDesc_Click(object sender, EventArgs e)
        {
            // Same as BtnSortAsc_Click with the order reversed.
            IOrderedEnumerable<IdentifiantTiers> sortedTiers = LoadIdentifiantTiersForTest().OrderByDescending(elt => elt);

            this.lboTriTiers.Items.Clear();
            foreach (var identifiant in sortedTiers)
            {
                this.lboTriTiers.Items.Add(identifiant.ToString());
            }
        }

        private void BtnRecreerTable_Click(object sender, EventArgs e)
        {
            // Only Cancel aborts; any other answer goes on to drop the table.
            if (UserMessage.MessageQuestion(MessageQuestionType.OkCancel, "ATTENTION", "Vous êtes sur le point de récrer la table 'ref.NUM_ENTITE_POSSIBLE'. Voulez-vous continuer ?") == UserMessageResponse.Cancel)
            {
                return;
            }

            using (NewLordarenDataWorker dbWorker = NewElevageDataWorker.NewInstance())
            {
                // The order matters: the old table is dropped only if it exists, the table must
                // exist before its indexes, and the primary key on (CpEntite, Entite) means every
                // Entite must be unique per country code. The table goes to the EDE filegroup and
                // the indexes to INDEX.
                dbWorker.ExecuteNonQuery(CommandType.Text, "IF EXISTS (SELECT * FROM dbo.sysobjects WHERE id = OBJECT_ID(N'ref.NUM_ENTITE_POSSIBLE') AND OBJECTPROPERTY(id, N'IsUserTable') = 1) DROP TABLE ref.NUM_ENTITE_POSSIBLE");

                dbWorker.ExecuteNonQuery(CommandType.Text, "CREATE TABLE [ref].[NUM_ENTITE_POSSIBLE] ([Departement] char(2) COLLATE French_CI_AS NOT NULL, [CpEntite] char(2) COLLATE French_CI_AS NOT NULL, [Entite] varchar(12) COLLATE French_CI_AS NOT NULL, [Espece] char(1) COLLATE French_CI_AS NOT NULL, [Lisibilite] bit NOT NULL CONSTRAINT [NUM_ENTITE_POSSIBLE_pk] PRIMARY KEY CLUSTERED ([CpEntite], [Entite])) ON [EDE]");

                dbWorker.ExecuteNonQuery(CommandType.Text, "CREATE NONCLUSTERED INDEX [NUM_ENTITE_POSSIBLE_idx] ON [ref].[NUM_ENTITE_POSSIBLE] ([Departement]) WITH (PAD_INDEX = OFF, DROP_EXISTING = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [INDEX]");

                dbWorker.ExecuteNonQuery(CommandType.Text, "CREATE NONCLUSTERED INDEX [NUM_ENTITE_POSSIBLE_idx2] ON [ref].[NUM_ENTITE_POSSIBLE] ([Espece]) WITH (PAD_INDEX = OFF, DROP_EXISTING = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [INDEX]");

                dbWorker.ExecuteNonQuery(CommandType.Text, "CREATE NONCLUSTERED INDEX [NUM_ENTITE_POSSIBLE_idx3] ON [ref].[NUM_ENTITE_POSSIBLE] ([Lisibilite]) WITH (PAD_INDEX = OFF, DROP_EXISTING = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [INDEX]");
            }
            UserMessage.MessageInformation("Opération terminée", "La table 'ref.NUM_ENTITE_POSSIBLE' a été recréée.");
        }

        private void BtnMajPorc_Click(object sender, EventArgs e)
        {
            Departement selectedDept = this.cmbDepartement.Departement;

            string codeDept;
            // Only the two departments map to a two-digit code; any other selection stops with an
            // error before anything is deleted.
            if (selectedDept == Departement.DEPT_BAS_RHIN)
            {
                codeDept = "67";
            }
            else if (selectedDept == Departement.DEPT_HAUT_RHIN)
            {
                codeDept = "68";
            }
            else
            {
                UserMessage.MessageCritical("ERREUR", "Veuillez choisir un département.");
                return;
            }

            int nbCreated = 0;
            using (NewLordarenDataWorker dbWorker = NewElevageDataWorker.NewInstance())
            {
                // Removes only this department's porcine rows, so rerunning for one department
                // does not touch the other department or the volaille rows.
                string sqlCommandText_DELETE_P = "DELETE FROM ref.NUM_ENTITE_POSSIBLE WHERE Departement='{0}' AND Espece='P';".ToFormat(codeDept);
                dbWorker.ExecuteNonQuery(CommandType.Text, sqlCommandText_DELETE_P);

                // Three nested loops over code points: the first two cover letters A to Z (65 to
                // 90), the third covers digits 0 to 9 (48 to 57) and then letters. That gives 26 ×
                // 26 × 36 = 24336 inserts per department.
                for (int icod1 = 65; icod1 <= 90; icod1++)
                {
                    for (int icod2 = 65; icod2 <= 90; icod2++)
                    {
                        for (int icod3 = 48; icod3 <= 90; icod3++)
                        {
                            // Code point 58 follows the digits, so jumping to 65 skips the
                            // non-alphanumeric characters between '9' and 'A'; the loop's own
                            // increment then continues from 'A'.
                            if (icod3 == 58)
                            {
                                icod3 = 65;
                            }

                            // An entity is marked unreadable ("0") when any of its three
                            // characters is I, J, U or V (73, 74, 85, 86), or when the third is a
                            // digit; otherwise it is "1". For example A, B, 0 gives "67AB0" in
                            // department 67 with Lisibilite 0, while A, B, C gives "67ABC" with 1.
                            string lisibilite = ((icod1 == 73 || icod1 == 74 || icod1 == 85 || icod1 == 86) ||
                                                (icod2 == 73 || icod2 == 74 || icod2 == 85 || icod2 == 86) ||
                                                (icod3 == 73 || icod3 == 74 || icod3 == 85 || icod3 == 86) ||
                                                (icod3 < 65)) ? "0" : "1";

                            // The department code prefixes Entite, so both departments can hold
                            // the same three characters without clashing on the (CpEntite, Entite)
                            // primary key.
                            string sqlCommandText_INSERT_P = "INSERT INTO ref.NUM_ENTITE_POSSIBLE (Departement, CpEntite, Entite, Espece, Lisibilite) VALUES " +
                                                            "('{0}', 'FR','{0}{1}{2}{3}','P',{4})".ToFormatInvariant(codeDept, char.ConvertFromUtf32(icod1), char.ConvertFromUtf32(icod2), char.ConvertFromUtf32(icod3), lisibilite);

                            dbWorker.ExecuteNonQuery(CommandType.Text, sqlCommandText_INSERT_P);
                            nbCreated += 1;
                        }
                    }
                }
            }
            UserMessage.MessageInformation("Opération terminée", "La table 'ref.NUM_ENTITE_POSSIBLE' a mise à jour par la recréation de {0} entités porcines.".ToFormatInvariant(nbCreated));
        }

        private void BtnMajVolaille_Click(object sender, EventArgs e)
        {
            Departement selectedDept = this.cmbDepartement.Departement;

            string codeDept;
            if (selectedDept == Departement.DEPT_BAS_RHIN)
            {
                codeDept = "67";
            }
            else if (selectedDept == Departement.DEPT_HAUT_RHIN)
            {
                codeDept = "68";
            }
            else
            {
                UserMessage.MessageCritical("ERREUR", "Veuillez choisir un département.");
                return;
            }


            // The text box is limited to two upper-case characters; after trimming, anything
            // shorter than two characters, spaces included, is rejected below.
            string seqVol = this.txtSequenceVolaille.Text;
            if (string.IsNullOrEmpty(seqVol))
            {
                UserMessage.MessageCritical("ERREUR", "Veuillez noter une séquence.");
                return;
            }
            seqVol = seqVol.Trim();
            if (seqVol.Length != 2)
            {
                UserMessage.MessageCritical("ERREUR", "Veuillez noter une séquence de 2 lettres.");
                return;
            }


            int nbCreated = 0;
            using (NewLordarenDataWorker dbWorker = NewElevageDataWorker.NewInstance())
            {
                // Unlike the porcine delete, this one does not filter by department, and Entite
                // carries no department prefix, so any existing rows for the sequence are cleared
                // before the 26 new ones are inserted, whatever department they were under.
                string sqlCommandText_DELETE_V = "DELETE FROM ref.NUM_ENTITE_POSSIBLE WHERE Entite like @Sequence + '%' AND Espece='V';";
                dbWorker.ExecuteNonQuery(CommandType.Text, sqlCommandText_DELETE_V, new[] { new SqlParameter("@Sequence", seqVol) });

                // Appends each letter A to Z to the sequence, giving 26 rows all readable; for
                // sequence "AB" this gives ABA through ABZ.
                for (int icod3 = 65; icod3 <= 90; icod3++)
                {
                    string sqlCommandText_INSERT_V = "INSERT INTO ref.NUM_ENTITE_POSSIBLE (Departement, CpEntite, Entite, Espece, Lisibilite) VALUES " +
                                                    "('{0}', 'FR',@Entite,'V',1)".ToFormatInvariant(codeDept);

                    dbWorker.ExecuteNonQuery(CommandType.Text, sqlCommandText_INSERT_V, new[] { new SqlParameter("@Entite", seqVol + char.ConvertFromUtf32(icod3)) });
                    nbCreated += 1;
                }
            }
            UserMessage.MessageInformation("Opération terminée", "La table 'ref.NUM_ENTITE_POSSIBLE' a mise à jour par la recréation de {0} entités volailles.".ToFormatInvariant(nbCreated));
        }

        private void BtnExecuteSqlOctagri_Click(object sender, EventArgs e)
        {
        }

        private void BtnSyncDataOctagri_Click(object sender, EventArgs e)
        {
        }

        // Wired by the designer; like the OCTAGRI buttons above, it does nothing.
        private void Btn_SynchroTiersTitres_Click(object sender, EventArgs e)
        {
        }

        private void BtnRechercherActivite_Click(object sender, EventArgs e)
        {
            // The button is disabled while the search runs and re-enabled afterwards, preventing a
            // second click from starting another load.
            this.btnRechercherActivite.Enabled = false;
            this.dGridActiviteCL.AutoGenerateColumns = true;
            // Each radio button is tested separately; whichever is checked decides which source is
            // loaded into the binding.
            if (this.rdAgentPeriode.Checked) this.ChercheAgentPeriode();
            if (this.rdAgentAnnee.Checked) this.ChercheAgentAnnee();
            // Passing true signals that the metadata changed, which matters because the data
            // source can switch between a collection and a single annual summary object with
            // different properties.
            this.dBindActiviteCL.ResetBindings(true);
            this.btnRechercherActivite.Enabled = true;
        }

        private void ChercheAgentPeriode()
        {
            // Loads activity for the sector in the first combo between the two chosen days, with
            // times dropped by DateOnly.FromDateTime.
            ActiviteCLCollection acCol = ActiviteCLCollection.Load((Secteur)this.cmbSecteur1.SelectedModel
                , DateOnly.FromDateTime(this.txtDtDebActiviteCL.Value), DateOnly.FromDateTime(this.txtDtFinActiviteCL.Value));
            this.dBindActiviteCL.DataSource = acCol;
            this.txtNbEnrActiviteCL.Text = acCol.Count.ToString();
        }

        private void ChercheAgentAnnee()
        {
            // The selector's year is converted to the older Annee type that BilanAnnuelActiviteCL
            // expects.
            Annee annee = this.ctlAnnee.Annee.ToOldAnnee();
            BilanAnnuelActiviteCL bilan = new BilanAnnuelActiviteCL((Secteur)this.cmbSecteur2.SelectedModel, annee, false);

            // The summary is filled from the database and then bound as a single object, hence the
            // count of 1.
            bilan.FillFromDatabase();
            this.dBindActiviteCL.DataSource = bilan;
            this.txtNbEnrActiviteCL.Text = "1";
        }

        private Cotisation LoadCotisation()
        {
            // The decimal id is truncated to int; 0, the default shown value, means nothing was
            // entered and returns null with no message.
            int idCotis = (int)this.lblNumIdCotisation.Value;
            if (idCotis == 0)
            {
                return null;
            }
            Cotisation c = Cotisation.Load(idCotis);
            if (c == null)
            {
                // A non-zero id with no matching contribution shows an error and also returns
                // null, so callers only need the null check.
                UserMessage.MessageCritical("Impossible de charger la cotisation demandée !", "La cotisation n°{0} n'existe pas.", idCotis);
                return null;
            }
            return c;
        }

        private void Btn_RecalculCVO_Click(object sender, EventArgs e)
        {
            Cotisation c = this.LoadCotisation();

            if (c == null)
            {
                return;
            }

            // Column generation is switched on so the grid shows whatever properties the levy
            // summaries expose.
            this.dGrid_CVO.AutoGenerateColumns = true;
            this.btn_RecalculCVO.Enabled = false;
            this.btn_CvoViewCotisation.Enabled = false;

            // Totals are recalculated first, and the levy summary, when there is one, is then marked
            // modified so it is treated as changed.
            c.RecalculTotaux();
            c.BilanCvo?.ForceModified();

            // Gathers the contribution's levy summary and its invoice's, skipping either when
            // null, so the grid and counter show between 0 and 2 rows.
            var col = new List<BaseBilanCvo>();
            if (c.BilanCvo != null)
            {
                col.Add(c.BilanCvo);
            }

            if (c.Facture.BilanCvo != null)
            {
                col.Add(c.Facture.BilanCvo);
            }

            this.dBindCVO.DataSource = col;
            this.dBindCVO.ResetBindings(true);
            this.lblTxtNbEnrCvo.Text = col.Count.ToString();
            this.btn_RecalculCVO.Enabled = true;
            this.btn_CvoViewCotisation.Enabled = true;
        }

        private void Btn_CvoViewCotisation_Click(object sender, EventArgs e)
        {
            Cotisation c = this.LoadCotisation();

            if (c == null)
            {
                return;
            }

            // Maps each of four organismes, looked up by code, to the document type used for the
            // cheque-return letter.
            LordarenPublipostageDictionary pubLettreCheq = new LordarenPublipostageDictionary();
            pubLettreCheq.Add(Organisme.GetOrganisme("EDE67"), typeof(LettreRenvoiCheque));
            pubLettreCheq.Add(Organisme.GetOrganisme("CRAEL"), typeof(LettreRenvoiChequeAlsace));
            pubLettreCheq.Add(Organisme.GetOrganisme("CARAE"), typeof(LettreRenvoiChequeRegionAlsace));
            pubLettreCheq.Add(Organisme.GetOrganisme("CAIAE"), typeof(LettreRenvoiChequeInterDepAlsace));

            // Same four organismes, each mapped to its own DetailTitre type, so one dictionary
            // entry per organisme picks the regional variant.
            LordarenPublipostageDictionary pubDetailTitres = new LordarenPublipostageDictionary();
            pubDetailTitres.Add(Organisme.GetOrganisme("EDE67"), typeof(Lordaren.Facturation.Editions.Publipostages.BasRhin.DetailTitre));
            pubDetailTitres.Add(Organisme.GetOrganisme("CRAEL"), typeof(Lordaren.Facturation.Editions.Publipostages.Alsace.DetailTitre));
            pubDetailTitres.Add(Organisme.GetOrganisme("CARAE"), typeof(Lordaren.Facturation.Editions.Publipostages.RegionAlsace.DetailTitre));
            pubDetailTitres.Add(Organisme.GetOrganisme("CAIAE"), typeof(Lordaren.Facturation.Editions.Publipostages.InterDepAlsace.DetailTitre));

            // The maintenance form for the contribution is shown modally over this form and
            // disposed when closed.
            using (IMajCotisationForm f = new ElevageMajFormLoader(this.Services).NewMajCotisationForm(c))
            {
                f.ShowDialog(InitialFormPosition.CenterParent, this);
            }
        }

        private void BtnForceRecalculPiece_Click(object sender, EventArgs e)
        {
            // Only bordereaux are handled; any other value falls through to the final error.
            if (this.cmbTypePiece.SelectedValue.ToString() == "BC")
            {
                Bordereau bord = Bordereau.Load((int)this.txtNumIdPiece.Value);
                if (bord == null)
                {
                    UserMessage.MessageCritical("Bordereau inexistant", "Le bordereau n°{0} n'a pas été trouvé.", this.txtNumIdPiece.Value);
                    return;
                }
                // Totals are recalculated, with true passed as the argument, before the save, so
                // the stored piece carries the new totals.
                bord.CalculerTotaux(true);

                // A failed save is reported and the success message is not shown.
                if (!bord.SaveToDatabase())
                {
                    UserMessage.MessageCritical("Erreur de sauvegarde", "Le bordereau n°{0} n'a pas pu être sauvegarder.", this.txtNumIdPiece.Value);
                    return;
                }

                UserMessage.MessageInformation("Traitement terminé", "Le bordereau n°{0} a été traité correctement.", this.txtNumIdPiece.Value);
                return;
            }
            UserMessage.MessageCritical("Type de pièce non géré", "Le type de pièce sélectionné n'est pas géré.");
        }

        /// <summary>
        /// Combo item typed by accounting kind with a text description, used to fill both
        /// connection combos.
        /// </summary>
        private class TypeComptaMuseComboItem : ComboItem<TypeComptaMuse, string>
        {
            public TypeComptaMuseComboItem(TypeComptaMuse typeCompta, string description) : base(typeCompta, description)
            {
            }
        }

        private class TypeComptaMuseComboItemCollection : ComboItemCollection<TypeComptaMuse, string, TypeComptaMuseComboItem>
        {
            public TypeComptaMuseComboItemCollection() : base(false)
            {
            }
        }

        /// <summary>
        /// Toggling either radio button changes the checked state of both, so both handlers refresh
        /// the display in the same way.
        /// </summary>
        private void RadExistingCnx_CheckedChanged(object sender, EventArgs e)
        {
            this.MajAfficheCnxMuse();
        }

        private void RadManuel_CheckedChanged(object sender, EventArgs e)
        {
            this.MajAfficheCnxMuse();
        }

        private void MajAfficheCnxMuse()
        {
            // The preconfigured list is usable only in preconfigured mode, and the manual
            // connection fields are shown only in manual mode.
            this.CmbExistingCnx.ListeEnabled = this.RadExistingCnx.Checked;
            this.PanCnxManuelle.Visible = this.RadManuel.Checked;
        }

        private void LoadMuseCombos()
        {
            // A single collection with one entry backs both combos, and both select that entry, so
            // SelectedValue is set before any handler casts it.
            var c = new TypeComptaMuseComboItemCollection() { new TypeComptaMuseComboItem(TypeComptaMuse.CAIAE, "MUSE CAIA") };

            this.CmbExistingCnx.Initialize(c);
            this.CmbExistingCnx.SelectedValue = TypeComptaMuse.CAIAE;

            this.CmbMuseToUse.Initialize(c);
            this.CmbMuseToUse.SelectedValue = TypeComptaMuse.CAIAE;
        }
    }
}
