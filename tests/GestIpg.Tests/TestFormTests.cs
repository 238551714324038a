/*
 * Runs the test window's jobs by invoking its private click handlers through Sandbox. Each test
 * creates its Sandbox before the form, so the records folder, journal and message capture are
 * redirected before the form is built. Results are read from the form's controls and private
 * fields, from the captured messages, from the journal lines or from the record store. Message
 * answers come from Sandbox.Reponse, and modal dialogs are handled by Sandbox.OnDialog timers.
 * MuseSettings swaps the CAIAE MUSE connection string and restores it on disposal. The GlobalState
 * collection disables parallel runs, so these tests run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ApplicationContext = GallaTor.Config.ApplicationContext;
using GallaTor.Objets.References;
using GallaTor.UI.Core;
using GallaTor.UI.Specialized;
using Krypton.Toolkit;
using Lordaren.ComptaMuse.Data;
using Lordaren.Core.Entities;
using Lordaren.Data.StandIn;
using Lordaren.Facturation.Objets;
using Lordaren.Facturation.Winforms.KryptonToolkit.Forms.CompteTiers;
using Lordaren.InterServices.Objets;
using Lordaren.Progs.GestIpg.ClientWinforms;
using Xunit;

namespace GestIpg.Tests
{
    /// <summary>The jobs of the test window, one per button, through its own handlers.</summary>
    [Collection("GlobalState")]
    public class TestFormTests
    {
        /// <summary>
        /// The expected results treat the country case-insensitively and the number without its
        /// leading zeros: 'fr'/'245871' against 'FR'/'0000245871' gives EGAL, while '245872'
        /// differs in one digit and gives DIFFERENT.
        /// </summary>
        [Theory]
        [InlineData("fr", "245871", "EGAL")]
        [InlineData("FR", "245872", "DIFFERENT")]
        public void CompareTellsWhetherBothBovinsAreTheSameAnimal(string pays2, string numero2, string expected)
        {
            // The sandbox is declared before the form so that the form is built against the
            // redirected state; using declarations dispose in reverse order, so the form is
            // disposed before the sandbox restores the statics.
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            form.ctlBov1.PaysBovin = "FR";
            form.ctlBov1.NumeroBovin = "0000245871";
            form.ctlBov2.PaysBovin = pays2;
            form.ctlBov2.NumeroBovin = numero2;

            Sandbox.Click(form, "BtnCompare_Click");

            Assert.Equal(expected, form.txtResult.Text);
        }

        [Fact]
        public void VoirPeriodeShowsThePeriodOfToday()
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();

            Sandbox.Click(form, "BtnVoirPeriode_Click");

            Assert.Equal("La période sélectionnée est 'COURANTE - Période en cours (du 01/01/2000 au 31/12/2099)'.", sandbox.Message.Text);
        }

        [Fact]
        public void VoirDept1ShowsTheDepartmentOfTheChosenZone()
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            form.ctlZone.Departement = Departement.HautRhin;

            Sandbox.Click(form, "BtnDept1_Click");

            Assert.Equal("Le département sélectionné est '68 - Haut-Rhin'.", sandbox.Message.Text);
        }

        [Fact]
        public void VoirDept2ShowsTheDepartmentOfTheChosenOrganisation()
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            // CAIAE is expected to belong to department 68, so this button reports the same text
            // as the zone test above.
            form.ctlOrganisme.Organisme = Organisme.GetOrganisme("CAIAE");

            Sandbox.Click(form, "BtnDept2_Click");

            Assert.Equal("Le département sélectionné est '68 - Haut-Rhin'.", sandbox.Message.Text);
        }

        /// <summary>
        /// Without a date, the holder is the one loaded with herd FR67065071. With 1 May 2010, the
        /// date button first selects the holder active on that day, and a different holder is
        /// expected.
        /// </summary>
        [Theory]
        [InlineData(null, "FR67065070")]
        [InlineData("2010-05-01", "E000024888")]
        public void VoirDetenteurShowsTheHolderOfTheLoadedHerdAndTheOneActiveAtADate(string date, string expected)
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            form.ctlTiers1.TypeTiers = TypeTiersEnum.Cheptel;
            form.ctlTiers1.NumeroTiers = "FR67065071";
            if (date is not null)
            {
                form.lblDtDetenteur.Value = DateTime.Parse(date);
                Sandbox.Click(form, "BtnSelectDetenteurFromDate_Click");
            }

            Sandbox.Click(form, "BtnDetenteur1_Click");

            Assert.Equal($"Le détenteur sélectionné est '{expected}'.", sandbox.Message.Text);
        }

        [Fact]
        public void LoadingACompanyReportsThatItHasNoHolder()
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            form.ctlTiers1.TypeTiers = TypeTiersEnum.Entreprise;

            // Setting NumeroTiers alone starts the load, and no button is clicked. For a company
            // this is expected to show one exception message and leave the holder control empty.
            form.ctlTiers1.NumeroTiers = "FR67499001";

            Assert.Equal(UserMessageKind.Exception, sandbox.Message.Kind);
            Assert.Contains("FR67499001 n'est pas un cheptel", sandbox.Message.Text);
            Assert.Null(form.ctlDetenteur1.BaseTiers);
        }

        /// <summary>
        /// The inputs are Julian day numbers: 2440588 is expected to give 1 January 1970, and
        /// 5373484 gives 31 December 9999, the largest DateTime. 2299160 and 2299161 are
        /// consecutive days, yet they give 4 and 15 October 1582 across the calendar change.
        /// </summary>
        [Theory]
        [InlineData(2440588, 1970, 1, 1)]
        [InlineData(2299161, 1582, 10, 15)]
        [InlineData(2299160, 1582, 10, 4)]
        [InlineData(5373484, 9999, 12, 31)]
        public void ConvertOracleDateReadsAJulianDayNumber(int julianDay, int year, int month, int day)
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            form.txtDateOracle.Value = julianDay;

            Sandbox.Click(form, "BtnConvertOracleDate_Click");

            // Both sides are formatted with ToShortDateString, so the comparison holds under
            // whatever culture the machine uses.
            Assert.Equal(new DateTime(year, month, day).ToShortDateString(), Sandbox.Field<KryptonLabel>(form, "lblDateResult").Text);
        }

        /// <summary>
        /// 0 lies below the range, 5373485 is one day after 31 December 9999, and 3000000000 is
        /// larger than Int32.MaxValue. Each is expected to show '## ERROR ##' and an exception
        /// message.
        /// </summary>
        [Theory]
        [InlineData("0")]
        [InlineData("5373485")]
        [InlineData("3000000000")]
        public void ConvertOracleDateShowsAnErrorForABadValue(string value)
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            // Attribute arguments cannot be decimal constants, so the values travel as strings and
            // are parsed here.
            form.txtDateOracle.Value = decimal.Parse(value);

            Sandbox.Click(form, "BtnConvertOracleDate_Click");

            Assert.Equal("## ERROR ##", Sandbox.Field<KryptonLabel>(form, "lblDateResult").Text);
            Assert.Equal(UserMessageKind.Exception, sandbox.Message.Kind);
        }

        /// <summary>
        /// With true, the preconfigured CAIAE string points its Search Path at the MuseSchema's
        /// schema. With false, the string is removed and the manual fields are filled instead. Both
        /// are expected to give a single row with montant 125.40 and no message.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ExecuteCommandShowsTheMuseRowsInTheGrid(bool existingConnection)
        {
            using var sandbox = new Sandbox();
            using var muse = new MuseSchema();
            using var form = new TestForm();
            // Declared last, so it is disposed first and puts the previous connection string back
            // before the form and sandbox go.
            using var settings = new MuseSettings(existingConnection ? MuseSchema.ConnectionString + ";Search Path=" + muse.Schema : null);
            if (!existingConnection)
            {
                Sandbox.Field<KryptonRadioButton>(form, "RadManuel").Checked = true;
                // Filled in the order TxtServeur, TxtService, TxtUserId, TxtPassword,
                // TxtDatabaseName, TxtSchema, with the service left empty.
                SetManualConnection(form, "127.0.0.1", "", "gestipg", "gestipg", "muse", muse.Schema);
            }

            Sandbox.Click(form, "BtnExecuteCommand_Click");

            var rows = Assert.IsType<DataTable>(form.dgwSqlMuse.DataSource).Rows;
            Assert.Equal(125.40m, Assert.Single(rows.Cast<DataRow>())["montant"]);
            Assert.Empty(sandbox.Messages);
        }

        /// <summary>
        /// Three ways of failing share one warning. In the first there is no preconfigured string
        /// and the manual radio stays off. In the second the service field holds the non-numeric
        /// 'port'. In the third the service is valid and the password is 'mauvais'. In each case no
        /// grid source is set.
        /// </summary>
        [Theory]
        [InlineData("aucune connexion préconfigurée")]
        [InlineData("port illisible")]
        [InlineData("mot de passe refusé")]
        public void ExecuteCommandWarnsWhenNoConnectionCanBeMade(string cas)
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            using var settings = new MuseSettings(null);
            if (cas != "aucune connexion préconfigurée")
            {
                Sandbox.Field<KryptonRadioButton>(form, "RadManuel").Checked = true;
                SetManualConnection(form, "127.0.0.1", cas == "port illisible" ? "port" : "", "gestipg", cas == "port illisible" ? "gestipg" : "mauvais", "muse", "public");
            }

            Sandbox.Click(form, "BtnExecuteCommand_Click");

            Assert.Equal(UserMessageKind.Warning, sandbox.Message.Kind);
            Assert.Equal("La connexion à la base de donnée n'a pas pû être intialisée correctement.", sandbox.Message.Text);
            Assert.Null(form.dgwSqlMuse.DataSource);
        }

        [Fact]
        public void SynchroniserTitresSavesTheTitlesThatMuseChanged()
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();

            Sandbox.Click(form, "BtnSynchroniserTitres_Click");

            Assert.Equal("1 ont été mis à jour sur 2", sandbox.Message.Text);
            // Loading 'titres-muse' again from the store checks that the change was written to the
            // file and not only held in memory; the remaining amounts are expected to be 0, 10 and
            // 10.
            var titres = StandInStore.Load<TitreMuse>("titres-muse");
            Assert.Equal(new[] { 0m, 10m, 10m }, titres.Select(titre => titre.MontantRestant));
        }

        /// <summary>
        /// ModeTest is expected to add the 'TEST_' prefix to the file name. XDG_DESKTOP_DIR is
        /// pointed at the sandbox folder, which is where the test then looks for the file. Both
        /// settings are restored in finally even when the handler throws, because other tests read
        /// them.
        /// </summary>
        [Theory]
        [InlineData(false, "MS_TIERS_00001.txt")]
        [InlineData(true, "TEST_MS_TIERS_00001.txt")]
        public void GenMsTiersWritesTheMuseTiersFileInTheChosenFolder(bool modeTest, string fileName)
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            var desktop = Environment.GetEnvironmentVariable("XDG_DESKTOP_DIR");
            var previousMode = ApplicationContext.ModeTest;
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", sandbox.Folder);
            ApplicationContext.ModeTest = modeTest;
            // The handler opens a modal dialog. The timer ticks inside that dialog's modal loop
            // and clicks its OK button, so the click call below can return.
            using var timer = Sandbox.OnDialog(dialog => Sandbox.AllControls(dialog).OfType<Button>().Single(button => button.Text == "OK").PerformClick());
            try
            {
                Sandbox.Click(form, "BtnGenMsTiersRazRemise_Click");
            }
            finally
            {
                ApplicationContext.ModeTest = previousMode;
                Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", desktop);
            }

            Assert.Equal(new[] { "00001;FR67065071;GAEC du Moulin;0.00", "00001;FR68900001;Ferme Schmitt;0.00" },
                File.ReadAllLines(Path.Combine(sandbox.Folder, fileName)));
        }

        [Theory]
        [InlineData("BtnSortAsc_Click")]
        [InlineData("BtnSortDesc_Click")]
        public void SortListsTheIdentifiersByKindThenNumber(string handler)
        {
            // Expected order: identifier kind first, E numbers before the country-prefixed ones,
            // which are grouped by country as DE, FR then LU, then number within each group.
            // Duplicates such as the two E000024888 entries are kept.
            var expected = new[]
            {
                "E000000008", "E000000088", "E000000888", "E000005421", "E000011111", "E000012000", "E000015808", "E000024888", "E000024888",
                "DE185421542145", "DE481024451142", "DE685241542145", "FR03852024", "FR67001001", "FR67065001", "FR67065070", "FR67065071",
                "FR67065071", "FR67499001", "FR68900001", "FR71450142", "LU14524", "LU14524", "LU42145", "LU65475",
            };
            using var sandbox = new Sandbox();
            using var form = new TestForm();

            Sandbox.Click(form, handler);

            var items = Sandbox.Field<KryptonListBox>(form, "lboTriTiers").Items.Cast<string>();
            // The descending button is expected to give exactly the reverse of the ascending list.
            Assert.Equal(handler == "BtnSortAsc_Click" ? expected : expected.Reverse(), items);
        }

        [Theory]
        [InlineData(UserMessageResponse.Ok, 5)]
        [InlineData(UserMessageResponse.Cancel, 0)]
        public void RecreerTableRecreatesTheTableOnceConfirmed(UserMessageResponse answer, int commands)
        {
            // Reponse answers every message, the confirmation included. With Cancel, no command
            // reaches the journal and only the question is shown. With Ok, five commands are
            // journaled and a second, success message follows.
            using var sandbox = new Sandbox { Reponse = answer };
            using var form = new TestForm();

            Sandbox.Click(form, "BtnRecreerTable_Click");

            // Each journaled command is counted by its header line, which starts with '-- ['.
            Assert.Equal(commands, sandbox.JournalLines.Count(line => line.StartsWith("-- [")));
            Assert.Equal(answer == UserMessageResponse.Ok ? 2 : 1, sandbox.Messages.Count);
            if (answer == UserMessageResponse.Ok)
            {
                Assert.Contains(sandbox.JournalLines, line => line.StartsWith("CREATE TABLE [ref].[NUM_ENTITE_POSSIBLE]"));
                Assert.Equal("La table 'ref.NUM_ENTITE_POSSIBLE' a été recréée.", sandbox.Messages[1].Text);
            }
        }

        [Fact]
        public void MajPorcCreatesEveryPigIdentifierOfTheDepartmentWithItsReadability()
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            form.cmbDepartement.Departement = Departement.BasRhin;

            Sandbox.Click(form, "BtnMajPorc_Click");

            var lines = sandbox.JournalLines;
            Assert.Equal("DELETE FROM ref.NUM_ENTITE_POSSIBLE WHERE Departement='67' AND Espece='P';", lines[1]);
            var inserts = lines.Where(line => line.StartsWith("INSERT INTO ref.NUM_ENTITE_POSSIBLE")).ToList();
            Assert.Equal(26 * 26 * 36, inserts.Count);
            // The distinct count equals the total only when no identifier is inserted twice.
            Assert.Equal(inserts.Count, inserts.Distinct().Count());
            // Only the part of each line from the first "('" is compared, so the INSERT's column
            // list is not part of the check.
            foreach (var (entite, lisible) in new[] { ("67AB0", 0), ("67AB9", 0), ("67ABI", 0), ("67IBC", 0), ("67AVC", 0), ("67ABC", 1), ("67ZZZ", 1) })
                Assert.Contains($"('67', 'FR','{entite}','P',{lisible})", inserts.Select(line => line.Substring(line.IndexOf("('", StringComparison.Ordinal))));
            Assert.Equal("La table 'ref.NUM_ENTITE_POSSIBLE' a mise à jour par la recréation de 24336 entités porcines.", sandbox.Message.Text);
        }

        [Fact]
        public void MajVolailleCreatesTheTwentySixIdentifiersOfTheSequence()
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            form.cmbDepartement.Departement = Departement.HautRhin;
            form.txtSequenceVolaille.Text = "AB";

            Sandbox.Click(form, "BtnMajVolaille_Click");

            var lines = sandbox.JournalLines;
            Assert.Contains("--   @Sequence = AB", lines);
            // Enumerable.Range('A', 26) gives the char codes of 'A' to 'Z' in order, so the
            // entities must be logged alphabetically.
            Assert.Equal(Enumerable.Range('A', 26).Select(code => "--   @Entite = AB" + (char)code), lines.Where(line => line.StartsWith("--   @Entite")));
            Assert.Equal(26, lines.Count(line => line.EndsWith("VALUES ('68', 'FR',@Entite,'V',1)")));
            Assert.Equal("La table 'ref.NUM_ENTITE_POSSIBLE' a mise à jour par la recréation de 26 entités volailles.", sandbox.Message.Text);
        }

        /// <summary>
        /// Each bad input is expected to show a Critical message and journal nothing. The cases are
        /// no department, department code 88 for pigs, no department for poultry, an empty
        /// sequence, and 'A ', which has two characters but fails the two-letter check.
        /// </summary>
        [Theory]
        [InlineData("BtnMajPorc_Click", "", "AB", "Veuillez choisir un département.")]
        [InlineData("BtnMajPorc_Click", "88", "AB", "Veuillez choisir un département.")]
        [InlineData("BtnMajVolaille_Click", "", "AB", "Veuillez choisir un département.")]
        [InlineData("BtnMajVolaille_Click", "67", "", "Veuillez noter une séquence.")]
        [InlineData("BtnMajVolaille_Click", "67", "A ", "Veuillez noter une séquence de 2 lettres.")]
        public void MajPorcAndVolailleCheckTheirInput(string handler, string departement, string sequence, string expected)
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            form.cmbDepartement.Departement = Departement.FromCode(departement);
            form.txtSequenceVolaille.Text = sequence;

            Sandbox.Click(form, handler);

            Assert.Equal(UserMessageKind.Critical, sandbox.Message.Kind);
            Assert.Equal(expected, sandbox.Message.Text);
            Assert.Empty(sandbox.JournalLines);
        }

        /// <summary>
        /// For sector S01 from 1 January to 16 February 2024, two activities are expected, with 62
        /// and 60 cows in that order. The count label, the binding source and the grid must all
        /// agree.
        /// </summary>
        [Fact]
        public void RechercherActiviteListsTheSectorActivitiesOfThePeriod()
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            form.cmbSecteur1.SelectedValue = "S01";
            form.txtDtDebActiviteCL.Value = new DateTime(2024, 1, 1);
            form.txtDtFinActiviteCL.Value = new DateTime(2024, 2, 16);

            Sandbox.Click(form, "BtnRechercherActivite_Click");

            Assert.Equal("2", form.txtNbEnrActiviteCL.Text);
            Assert.Equal(new[] { 62, 60 }, form.dBindActiviteCL.List.Cast<Lordaren.Elevage.Objets.ControlePerfLait.ActiviteCL>().Select(act => act.NbVaches));
            Assert.Equal(new object[] { 62, 60 }, form.dGridActiviteCL.Rows.Cast<DataGridViewRow>().Select(row => row.Cells["NbVaches"].Value));
        }

        [Fact]
        public void RechercherActiviteSumsUpTheSectorYear()
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            // Checking rdAgentAnnee switches the search to the yearly summary, read from
            // cmbSecteur2 and ctlAnnee instead of the period fields. It is expected to give a
            // single BilanAnnuelActiviteCL with 3 activities, 2 herds and 157 cows controlled.
            Sandbox.Field<KryptonRadioButton>(form, "rdAgentAnnee").Checked = true;
            form.cmbSecteur2.SelectedValue = "S01";
            form.ctlAnnee.Annee = 2024;

            Sandbox.Click(form, "BtnRechercherActivite_Click");

            Assert.Equal("1", form.txtNbEnrActiviteCL.Text);
            var bilan = Assert.IsType<Lordaren.Elevage.Objets.ControlePerfLait.BilanAnnuelActiviteCL>(Assert.Single(form.dBindActiviteCL.List.Cast<object>()));
            Assert.Equal((3, 2, 157), (bilan.NbActivites, bilan.NbCheptels, bilan.NbVachesControlees));
            Assert.Equal(157, Assert.Single(form.dGridActiviteCL.Rows.Cast<DataGridViewRow>()).Cells["NbVachesControlees"].Value);
        }

        /// <summary>
        /// Cotisation 5001 is expected to list two summaries and 5002 only one. In both cases the
        /// first row is the recalculated one, marked modified, with 0.61 and 0.40 respectively.
        /// </summary>
        [Theory]
        [InlineData(5001, 2)]
        [InlineData(5002, 1)]
        public void RecalculCvoListsTheRecalculatedSummaryAndTheInvoicedOne(int id, int count)
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            form.lblNumIdCotisation.Value = id;

            Sandbox.Click(form, "Btn_RecalculCVO_Click");

            var bilans = form.dBindCVO.List.Cast<BaseBilanCvo>().ToList();
            Assert.Equal(count.ToString(), form.lblTxtNbEnrCvo.Text);
            Assert.Equal(count, bilans.Count);
            Assert.True(bilans[0].IsModified);
            Assert.Equal(id == 5001 ? 0.61m : 0.40m, bilans[0].MontantCvo);
            Assert.Equal(count, form.dGrid_CVO.Rows.Count);
            Assert.Equal(bilans[0].MontantCvo, form.dGrid_CVO.Rows[0].Cells["MontantCvo"].Value);
        }

        /// <summary>
        /// Cotisation 5003 has no levy summary, so the only row listed is the invoiced one,
        /// labelled 'Facture F-413'.
        /// </summary>
        [Fact]
        public void RecalculCvoWithoutALevySummaryListsOnlyTheInvoicedOne()
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            form.lblNumIdCotisation.Value = 5003;

            Sandbox.Click(form, "Btn_RecalculCVO_Click");

            Assert.Equal("1", form.lblTxtNbEnrCvo.Text);
            Assert.Equal("Facture F-413", Assert.Single(form.dBindCVO.List.Cast<BaseBilanCvo>()).Origine);
        }

        /// <summary>
        /// Both CVO buttons look the cotisation up first. For id 999 they show the not-found
        /// message and leave dBindCVO empty.
        /// </summary>
        [Theory]
        [InlineData("Btn_RecalculCVO_Click")]
        [InlineData("Btn_CvoViewCotisation_Click")]
        public void CvoButtonsReportAnUnknownCotisation(string handler)
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            form.lblNumIdCotisation.Value = 999;

            Sandbox.Click(form, handler);

            Assert.Equal("La cotisation n°999 n'existe pas.", sandbox.Message.Text);
            Assert.Empty(form.dBindCVO);
        }

        [Fact]
        public void CvoViewCotisationShowsTheCotisationWindow()
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            form.lblNumIdCotisation.Value = 5002;
            var shown = new List<string>();
            // Reads the title and list items of the modal MajCotisationForm, then closes it so
            // that the click handler returns.
            using var timer = Sandbox.OnDialog(dialog =>
            {
                shown.Add(dialog.Text);
                shown.AddRange(((MajCotisationForm)dialog).Liste.Items.Cast<string>());
                dialog.Close();
            });

            Sandbox.Click(form, "Btn_CvoViewCotisation_Click");

            Assert.Equal("Cotisation n°5002", shown[0]);
            Assert.Contains("Cotisation n°5002 (2024) du tiers FR68900001 - CAIAE", shown);
            Assert.Empty(sandbox.Messages);
        }

        /// <summary>
        /// Bordereau.Load reads slip 101 back from the store, so the expected total of 200.50 over
        /// 2 lines proves the recalculation was saved.
        /// </summary>
        [Fact]
        public void ForceRecalculPieceRecalculatesAndSavesTheSlip()
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            form.txtNumIdPiece.Value = 101;

            Sandbox.Click(form, "BtnForceRecalculPiece_Click");

            Assert.Equal("Le bordereau n°101 a été traité correctement.", sandbox.Message.Text);
            var bordereau = Bordereau.Load(101);
            Assert.Equal((200.50m, 2), (bordereau.MontantTotal, bordereau.NombreLignes));
        }

        /// <summary>
        /// 'missing' asks for slip 102, and 'other' reloads the piece types with only 'FA' so that
        /// the selected type is not handled. 'locked' holds the bordereaux file open for reading,
        /// and its FileShare.Read lets others read but not write it, so the save cannot complete.
        /// </summary>
        [Theory]
        [InlineData("missing", "Le bordereau n°102 n'a pas été trouvé.")]
        [InlineData("locked", "Le bordereau n°101 n'a pas pu être sauvegarder.")]
        [InlineData("other", "Le type de pièce sélectionné n'est pas géré.")]
        public void ForceRecalculPieceReportsWhatStopsIt(string cas, string expected)
        {
            using var sandbox = new Sandbox();
            using var form = new TestForm();
            form.txtNumIdPiece.Value = cas == "missing" ? 102 : 101;
            if (cas == "other")
                form.cmbTypePiece.Initialize(new StringComboItemCollection { { "FA", "Facture" } });
            using var verrou = cas == "locked" ? new FileStream(StandInStore.PathOf("bordereaux"), FileMode.Open, FileAccess.Read, FileShare.Read) : null;

            Sandbox.Click(form, "BtnForceRecalculPiece_Click");

            Assert.Equal(UserMessageKind.Critical, sandbox.Message.Kind);
            Assert.Equal(expected, sandbox.Message.Text);
        }

        /// <summary>The program's MUSE connection for the test (none when null), the previous one restored at the end.</summary>
        private sealed class MuseSettings : IDisposable
        {
            /// <summary>
            /// The CAIAE connection string that existed before the test, or null when there was
            /// none, since TryGetValue leaves its out value at default on a miss.
            /// </summary>
            private readonly string _previous;

            public MuseSettings(string connectionString)
            {
                ComptaMuseSettings.ConnectionStrings.TryGetValue(TypeComptaMuse.CAIAE, out _previous);
                Set(connectionString);
            }

            public void Dispose() => Set(_previous);

            /// <summary>
            /// Null removes the key instead of storing null, so the program finds no preconfigured
            /// CAIAE connection.
            /// </summary>
            private static void Set(string connectionString)
            {
                if (connectionString is null)
                    ComptaMuseSettings.ConnectionStrings.Remove(TypeComptaMuse.CAIAE);
                else
                    ComptaMuseSettings.ConnectionStrings[TypeComptaMuse.CAIAE] = connectionString;
            }
        }

        /// <summary>
        /// values must follow the order of fields and hold at least six entries; any beyond the
        /// sixth are ignored.
        /// </summary>
        private static void SetManualConnection(TestForm form, params string[] values)
        {
            var fields = new[] { "TxtServeur", "TxtService", "TxtUserId", "TxtPassword", "TxtDatabaseName", "TxtSchema" };
            for (var index = 0; index < fields.Length; index++)
                Sandbox.Field<GallaTor.Winforms.KryptonToolkit.Controls.LabeledTextBox>(form, fields[index]).Text = values[index];
        }
    }
}
