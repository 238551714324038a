/*
 * Tests the GestMat order entries. Each session is signed in with FACTU_BASE and CDE_BASE and
 * loads the shipped organisation records, and each test adds the records its entry reads: order
 * templates, services or categories per organisation, and Fet-tag plier order lines. Results are
 * read from the Parametres of the MajCommande, CommandesActives or ExtractCommandes window that
 * opens, or from the single message raised. The service maps are listed in year order, one
 * indented "year : organisation - code (label)" line per year after a count line. The last test
 * checks MajCommandeInitDictionary and Annee directly.
 */
using System;
using System.Linq;
using GallaTor.Objets.References;
using GallaTor.UI.Core;
using Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes;
using Xunit;

namespace GestIpg.Tests
{
    public class OrdersTests
    {
        /// <summary>
        /// The current year is read once when the class loads; template keys and the open-ended
        /// year ranges depend on it.
        /// </summary>
        private static readonly int Year = DateTime.Now.Year;

        private static StandInSession Session(bool velbeTro = false)
            => new StandInSession().SignedIn(velbeTro: velbeTro, droits: new[] { "FACTU_BASE", "CDE_BASE" }).ShippedRecords("organismes");

        /// <summary>
        /// Builds anonymous service records whose label is always P, which shows in brackets on
        /// each line, for example "CARAE - INTERV_BOV (P)".
        /// </summary>
        private static object[] Prestations(params (string Organisme, string Code)[] codes)
            => codes.Select(code => (object)new { CodeOrganisme = code.Organisme, code.Code, Libelle = "P" }).ToArray();

        [Fact]
        public void TemplateEntryOpensTheOrderWithTodaysTemplate()
        {
            // The template key joins CAIAE, R1 and the current year. The window's line gives the
            // key, the label and a product count of 1.
            using var session = Session().Records("bons-commande", new[] { new { Cle = $"CAIAE*IPGBO_R1_{Year}", Libelle = "Rebouclage", Produits = new[] { "Boucle" } } });
            var window = session.OpenMainWindow();

            StandInSession.Click(window, "_Mnu_Fact_GestMat_SaisieBC_Bovins_R1");

            var commande = StandInSession.Child<MajCommande>(window);
            Assert.Equal($"Grille de saisie : CAIAE*IPGBO_R1_{Year} - Rebouclage (1 produit(s))", Assert.Single(commande.Parametres));
            Assert.Empty(session.Messages);
        }

        [Fact]
        public void MissingTemplateIsReportedAndNothingOpens()
        {
            // Only an unrelated template is recorded, so the urgent OvCap entry finds none. It
            // raises a critical message and opens no window.
            using var session = Session().Records("bons-commande", new[] { new { Cle = $"CAIAE*BCOC_{Year}_AO", Libelle = "Classique" } });
            var window = session.OpenMainWindow();

            StandInSession.Click(window, "_Mnu_Fact_GestMat_SaisieBC_OvCap_Urgent");

            var message = Assert.Single(session.Messages);
            Assert.Equal(UserMessageKind.Critical, message.Kind);
            Assert.Equal("Aucune grille de saisie trouvée !", message.Title);
            Assert.Empty(window.MdiChildren);
        }

        /// <summary>
        /// INTERV_BOV for three organisations and INT_BOV for CAIAE; the menu maps each year range
        /// to one of these four.
        /// </summary>
        private static readonly (string, string)[] IntervElevCodes =
            { ("CRAEL", "INTERV_BOV"), ("CARAE", "INTERV_BOV"), ("CAIAE", "INTERV_BOV"), ("CAIAE", "INT_BOV") };

        [Theory]
        [InlineData(false, 2013)]
        [InlineData(true, 2010)]
        public void ServicesEntryGivesEachYearItsService(bool velbeTro, int firstYear)
        {
            using var session = Session(velbeTro).Records("prestations", Prestations(IntervElevCodes));
            var window = session.OpenMainWindow();

            StandInSession.Click(window, "_Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev");

            var lignes = StandInSession.Child<MajCommande>(window).Parametres;
            // The map runs from firstYear to Year + 1, so it holds Year + 2 - firstYear years.
            // With firstYear 2013 that is Year - 2011: 2015 falls to CARAE, 2020 to CAIAE's
            // INTERV_BOV, and the last year to INT_BOV.
            Assert.Equal($"Prestations par année : {Year + 2 - firstYear} élément(s)", lignes[0]);
            Assert.StartsWith($"    {firstYear} : ", lignes[1]);
            Assert.Equal("    2015 : CARAE - INTERV_BOV (P)", lignes.Single(ligne => ligne.StartsWith("    2015")));
            Assert.Equal("    2020 : CAIAE - INTERV_BOV (P)", lignes.Single(ligne => ligne.StartsWith("    2020")));
            Assert.Equal($"    {Year + 1} : CAIAE - INT_BOV (P)", lignes.Last());
        }

        [Fact]
        public void PigPlanningsEntryLeavesNoYearOut()
        {
            var codes = new[] { "EDE67", "CRAEL", "CARAE", "CAIAE" }.Select(organisme => (organisme, "PLAN_PORCS")).ToArray();
            using var session = Session(velbeTro: true).Records("prestations", Prestations(codes));
            var window = session.OpenMainWindow();

            // The entry is disabled in the menu: its handler is run as the item would run it.
            Sandbox.Click(window, "Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings_Click");

            var lignes = StandInSession.Child<MajCommande>(window).Parametres;
            // Substring(0, 11) keeps the four-space indent, the four-digit year and " : ". The
            // lines after the count must be exactly 2009 to 2017 in order, nine years with no gap
            // and none after.
            Assert.Equal(Enumerable.Range(2009, 9).Select(annee => $"    {annee} : "), lignes.Skip(1).Select(ligne => ligne.Substring(0, 11)));
            // lines[3] is the third year after the count line, 2011, which falls to EDE67.
            Assert.Equal("    2011 : EDE67 - PLAN_PORCS (P)", lignes[3]);
        }

        [Fact]
        public void ServicesEntryWithAMissingCodeOpensNothing()
        {
            // Without the CARAE record the map cannot be filled, and the entry opens no window and
            // raises no message.
            using var session = Session().Records("prestations", Prestations(IntervElevCodes.Where(code => code.Item1 != "CARAE").ToArray()));
            var window = session.OpenMainWindow();

            StandInSession.Click(window, "_Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev");

            Assert.Empty(window.MdiChildren);
            Assert.Empty(session.Messages);
        }

        [Fact]
        public void OrdersInProgressGiveEachYearItsCategory()
        {
            // One IPGBO category with label C for each of the four organisations.
            var categories = new[] { "EDE67", "CRAEL", "CARAE", "CAIAE" }.Select(organisme => new { CodeOrganisme = organisme, Code = "IPGBO", Libelle = "C" });
            using var session = Session().Records("categories-prestations", categories);
            var window = session.OpenMainWindow();

            StandInSession.Click(window, "_Mnu_Fact_GestMat_ComEnCours_Bovins");

            var lignes = StandInSession.Child<CommandesActives>(window).Parametres;
            // The first year, 2013, falls to CARAE, and the last year, Year + 1, to CAIAE.
            Assert.Equal("    2013 : CARAE - IPGBO (C)", lignes[1]);
            Assert.Equal($"    {Year + 1} : CAIAE - IPGBO (C)", lignes.Last());
        }

        [Fact]
        public void ExtractionEntryGivesItsExtractor()
        {
            // The extraction entry is reached as administrator, signed in on top of the rights
            // user that Session builds.
            using var session = Session().SignedIn(administrateur: true);
            var window = session.OpenMainWindow();

            StandInSession.Click(window, "_Mnu_Fact_GestMat_Extractions_CotisationECB_67");

            Assert.Equal("Extraction : Cotisations ECB - Bas-Rhin (EDE67 - ECB)", Assert.Single(StandInSession.Child<ExtractCommandes>(window).Parametres));
        }

        [Fact]
        public void FetTagCountsThePliersOfThePeriod()
        {
            // Only Pince Fet lines inside the period count: 100 in 67 and 30 in 68 give 130. The 7
            // ordered one day before the 100 and the Boucle line are left out.
            using var session = Session()
                .Records("lignes-cde-ovin-caprin", new[]
                {
                    new { Produit = "Pince Fet", DateCommande = new DateTime(2017, 1, 11), Departement = "67", Quantite = 100 },
                    new { Produit = "Pince Fet", DateCommande = new DateTime(2017, 1, 10), Departement = "67", Quantite = 7 },
                    new { Produit = "Pince Fet", DateCommande = new DateTime(2019, 12, 31), Departement = "68", Quantite = 30 },
                    new { Produit = "Boucle", DateCommande = new DateTime(2018, 1, 1), Departement = "68", Quantite = 9 },
                })
                .Records("majic-tables", new[]
                {
                    new { NomTableLocale = "arsoe.COMOC ", DateMajOk = new DateTime(2026, 3, 2) },
                    new { NomTableLocale = "arsoe.COMOC", DateMajOk = new DateTime(2026, 1, 5) },
                });
            var window = session.OpenMainWindow();

            StandInSession.Click(window, "_Mnu_Fact_GestMat_SuiviPinceFetTag");

            var texte = Assert.Single(session.Messages).Text;
            Assert.Contains("- Bas-Rhin : 100" + Environment.NewLine + "- Haut-Rhin : 30" + Environment.NewLine + "TOTAL : 130", texte);
            Assert.Contains("encore possible d'avoir 14 pince(s)", texte);
            // The text must end with the later DateMajOk of the two rows, the one whose table name
            // has a trailing space, so that row must count for arsoe.COMOC.
            Assert.EndsWith(new DateTime(2026, 3, 2).ToShortDateString(), texte);
        }

        [Fact]
        public void OpenEndedFillRunsToNextYearAndYearsCompareWithNumbers()
        {
            // 2016 and 2017 are filled first; the open-ended Fill then runs from 2017 to Year + 1.
            // Since 2017 is only overwritten, the keys are 2016 to Year + 1, a count of Year -
            // 2014.
            var dictionnaire = new MajCommandeInitDictionary();
            dictionnaire.Fill(new Annee(2016), new Annee(2017), null);
            dictionnaire.Fill(new Annee(2017), null);

            Assert.Equal(Enumerable.Range(2016, Year - 2014), dictionnaire.Keys.Select(annee => annee.AnneeNumber).OrderBy(annee => annee));
            // An Annee built from a DateTime in 2017 must find the key built from the number 2017,
            // so keys match by year number.
            Assert.True(dictionnaire.ContainsKey(new Annee(new DateTime(2017, 6, 1))));
            Assert.True(new Annee(2014) == 2014 && new Annee(2015) <= 2015 && !(new Annee(2016) <= 2015));
            // Notation4Chiffres pads to four digits: 999 gives 0999.
            Assert.Equal("0999", new Annee(999).Notation4Chiffres);
        }
    }
}
