/*
 * Drives the main window through StandInSession. Each menu test signs in as administrator, seeds a
 * named record set with Records, opens the main window and clicks a menu item found by its name.
 * It then checks the child form's Parametres lines, the messages shown, the SQL journal, or the
 * records file written back to session.Folder. Sessions are disposed at the end of each test
 * through using declarations. The last test exercises SplashScreenViewModel on its own, with no
 * session.
 */
using System;
using System.IO;
using System.Linq;
using GallaTor.UI.Core;
using Lordaren.Data;
using Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Compta;
using Lordaren.Facturation.Winforms.KryptonToolkit.Forms.GestionCotisation;
using Lordaren.Progs.GestIpg.Wpf.ViewModels;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GestIpg.Tests
{
    public class WindowsTests
    {
        /// <summary>
        /// Every menu test starts from this signed-in administrator session.
        /// </summary>
        private static StandInSession Administrator() => new StandInSession().SignedIn(administrateur: true);

        [Fact]
        public void SlipWindowLoadsTheSlips()
        {
            using var session = Administrator().Records("bordereaux", new[]
            {
                new { Id = 7, CodeOrganisme = "EDE67", DateBordereau = new DateTime(2026, 2, 3), NombreLignes = 2, MontantTotal = 12.5m },
            });
            var window = session.OpenMainWindow();

            StandInSession.Click(window, "_Mnu_Fact_Cotisation_Bordereaux");

            var lignes = StandInSession.Child<GestBordereaux>(window).Parametres;
            Assert.Equal("Bordereaux : 1 élément(s)", lignes[0]);
            // Interpolating {12.5m:0.00} formats with the current culture, so the expected decimal
            // separator follows the machine running the test. The date is expected as dd/MM/yyyy.
            Assert.Equal($"    Bordereau n°7 du 03/02/2026 (EDE67) : 2 ligne(s), {12.5m:0.00} €", lignes[1]);
        }

        [Fact]
        public void ReloadOfMailingsRunsBothCataloguesInTransactions()
        {
            using var session = Administrator().Records("publipostages", new[]
            {
                new { Domaine = "Elevage", Id = 1, Code = "PRELEV", Libelle = "Prélèvement" },
                new { Domaine = "Facturation", Id = 2, Code = "CHEQUE", Libelle = "Chèque" },
            });
            var window = session.OpenMainWindow();

            StandInSession.Click(window, "_Mnu_Edit_ReloadEditInDatabase");

            Assert.Equal("Mise à jour terminée.", Assert.Single(session.Messages).Title);
            var journal = session.Journal;
            // Splitting on the marker gives one more part than the number of occurrences. Two
            // BEGIN TRANSACTION lines are expected, one per catalogue (Elevage and Facturation).
            Assert.Equal(2, journal.Split(new[] { "BEGIN TRANSACTION;" }, StringSplitOptions.None).Length - 1);
            // The Elevage row's code must reach the journal before the Facturation row's code.
            Assert.True(journal.IndexOf("@Code = PRELEV", StringComparison.Ordinal) < journal.IndexOf("@Code = CHEQUE", StringComparison.Ordinal));
        }

        [Fact]
        public void FailedReloadOfMailingsIsCritical()
        {
            using var session = Administrator();
            // A directory created at the journal file's path keeps the journal from being written.
            // That sends the reload down its error path, which must raise a single Critical
            // message.
            Directory.CreateDirectory(DataWorkerSettings.JournalFileName);
            var window = session.OpenMainWindow();

            StandInSession.Click(window, "_Mnu_Edit_ReloadEditInDatabase");

            var message = Assert.Single(session.Messages);
            Assert.Equal(UserMessageKind.Critical, message.Kind);
            Assert.Equal("Mise à jour en erreur !", message.Title);
        }

        /// <summary>
        /// Only rows whose Statut is X are listed. The third row, with status O, never appears, and
        /// with Z the list is empty apart from its header.
        /// </summary>
        [Theory]
        [InlineData("X", new[] { "Anomalies Octagri : 2 élément(s)", "    FR67065071 : ADR", "    FR67065071 : TEL" })]
        [InlineData("Z", new[] { "Anomalies Octagri : 0 élément(s)" })]
        public void InvoiceRequestsGetTheAnomaliesOfStatusX(string statut, string[] shown)
        {
            using var session = Administrator().Records("anomalies-octagri", new[]
            {
                new { Cheptel = "FR67065071", CodeAnomalie = "ADR", Statut = statut },
                new { Cheptel = "FR67065071", CodeAnomalie = "TEL", Statut = statut },
                new { Cheptel = "FR68900001", CodeAnomalie = "ADR", Statut = "O" },
            });
            var window = session.OpenMainWindow();

            StandInSession.Click(window, "_Mnu_Fact_LiaisonServicesComptaCARA_GestDemFact");

            Assert.Equal(shown, StandInSession.Child<GestDemFact>(window).Parametres);
        }

        [Fact]
        public void TitleSynchronisationSavesTheChangedTitles()
        {
            // Builds one title with its Muse counterpart. The Muse state is EMIS only when its
            // remaining amount equals the 100 issued, and PARTIEL otherwise.
            object Titre(int id, string indicateur, decimal museRestant) => new
            {
                Id = id, NumeroTitre = "T" + id, Montant = 100m, MontantRestant = 100m, Etat = "EMIS", Indicateur = indicateur,
                Muse = new { MontantRestant = museRestant, Etat = museRestant == 100m ? "EMIS" : "PARTIEL", Indicateur = indicateur },
            };
            // Of the four titles, the message counts three, and only title 1 changes: its Muse
            // remaining of 40 is saved. Title 2 (ProcessingCanceled), title 3 (150, above the
            // amount of 100) and title 4 (0) all keep 100.
            using var session = Administrator().Records("titres-muse", new[]
            {
                Titre(1, "Processing", 40m), Titre(2, "ProcessingCanceled", 100m), Titre(3, "Processing", 150m), Titre(4, "VenteCompensation", 0m),
            });
            var window = session.OpenMainWindow();

            StandInSession.Click(window, "_Mnu_Fact_Maintenance_SyncTitres");

            var message = Assert.Single(session.Messages);
            Assert.Equal("Traitement terminé", message.Title);
            Assert.Equal("1 ont été mis à jour sur 3", message.Text);
            var titres = JArray.Parse(File.ReadAllText(Path.Combine(session.Folder, "titres-muse.json")));
            // The records file is read back after the sync, so the check covers what was saved,
            // not only what was shown.
            Assert.Equal(new[] { 40m, 100m, 100m, 100m }, titres.Select(titre => (decimal)titre["MontantRestant"]));
        }

        [Fact]
        public void SplashViewModelShowsVersionBuildAndMessages()
        {
            var model = new SplashScreenViewModel();

            // The version must start with three dot-separated numbers, and the build line must
            // name x64 or x86.
            Assert.Matches(@"^Version \d+\.\d+\.\d+", model.VersionInfo);
            Assert.Matches(@"^\(Build (x64|x86): .+ .+\)$", model.BuildInfo);
            Assert.False(model.ShowButtons);

            // SetMessage fills the placeholders from its arguments. A null text gives an empty
            // message, and ClearMessage also empties it.
            model.SetMessage(0, "Chargement de {0} sur {1}", 2, 5);
            Assert.Equal("Chargement de 2 sur 5", model.Message);
            model.SetMessage(0, null);
            Assert.Equal(string.Empty, model.Message);
            model.SetMessage(0, "Fin");
            model.ClearMessage();
            Assert.Equal(string.Empty, model.Message);

            var closed = false;
            // Executing CloseCommand must raise RequestClose.
            model.RequestClose += (sender, e) => closed = true;
            model.CloseCommand.Execute(null);
            Assert.True(closed);
        }
    }
}
