using System.Linq;
using Lordaren.Winforms.KryptonToolkit.Forms;
using Xunit;

namespace GestIpg.Tests
{
    public class MenuWindowsTests
    {
        /// <summary>
        /// One window type can be reached from several entries with different arguments. For
        /// example, HistoriqueEditions opens with domain Facturation from the editions menus and
        /// with domain ExtractFabricant from GestMat, each with its own caption. EditionMasse
        /// starts at 2010, while EditionMasseCotis starts at 2000.
        /// </summary>
        [Theory]
        [InlineData("_Mnu_Fichier_Autorisations_Utilisateurs", "GestionUsers", null, null)]
        [InlineData("_Mnu_Fichier_Autorisations_Profils", "GestionProfils", null, null)]
        [InlineData("_Mnu_Edit_EditMasse", "EditionMasse", "Editions - Edition de masse", "Année de départ : 2010")]
        [InlineData("_Mnu_Edit_EditPonctuelle", "EditionPonctuelle", "Editions - Edition ponctuelle", "Année de départ : 2010")]
        [InlineData("_Mnu_Edit_Relance", "EditionRelances", "Editions - Edition des relances", "Domaine : Facturation")]
        [InlineData("_Mnu_Edit_GestionReponses", "EnregistreReponses", "Editions - Enregistrement des réponses aux courriers suivis", "Domaine : Facturation")]
        [InlineData("_Mnu_Edit_HistoEdit", "HistoriqueEditions", "Editions - Historique des éditions d'un tiers", "Domaine : Facturation")]
        [InlineData("_Mnu_Fact_CompteEleveur", "FactTiers", null, null)]
        [InlineData("_Mnu_Fact_AutPrelAuto", "TiersAdhPrelAuto", null, null)]
        [InlineData("_Mnu_Fact_Cotisation_Init_ImportCVO", "ImportationCalculUbe", null, null)]
        [InlineData("_Mnu_Fact_Cotisation_Init_ParamTypeCotis", "GestionTypeCotis", null, null)]
        [InlineData("_Mnu_Fact_Cotisation_Init_ExtractCotisation", "ExtractCotisation", null, null)]
        [InlineData("_Mnu_Fact_Cotisation_Init_VerifCotisation_EffectifBovin", "VerifCotisationEffBovin", null, null)]
        [InlineData("_Mnu_Fact_Cotisation_Init_VerifCotisation_MouvementsBovins", "VerifCotisationMvtBovin", null, null)]
        [InlineData("_Mnu_Fact_Cotisation_Init_MiseEnFact", "MiseFacturationCotisation", null, null)]
        [InlineData("_Mnu_Fact_Cotisation_ValidationArtFacultatif", "ValideArticlesFacultatifs", null, null)]
        [InlineData("_Mnu_Fact_Cotisation_ValidationPaiement", "ValidePaiementBordereau", null, null)]
        [InlineData("_Mnu_Fact_Cotisation_EditListe_Impaye", "CotisationPrintListe", null, "Liste : cotisations impayées")]
        [InlineData("_Mnu_Fact_Cotisation_EditListe_Complet", "CotisationPrintListe", null, "Liste : liste complète")]
        [InlineData("_Mnu_Fact_Cotisation_EditListe_ListeCompta", "FactListeCompta", null, null)]
        [InlineData("_Mnu_Fact_Cotisation_BordereauxATM", "GestBordereauAtm", null, null)]
        [InlineData("_Mnu_Fact_Cotisation_RetraitCvo", "RetraitCvoCotisation", null, null)]
        [InlineData("_Mnu_Fact_Cotisation_BordereauxTransDetteATM", "GestBordereauTransDetteAtm", null, null)]
        [InlineData("_Mnu_Fact_Cotisation_Bilan_TypeCotis", "CotisationBilan", null, null)]
        [InlineData("_Mnu_Fact_Cotisation_Bilan_PeriodeBord", "CotisationBilanPeriode", null, null)]
        [InlineData("_Mnu_Fact_LiaisonServicesComptaCARA_RechNumCompta", "RechNumCompta", null, null)]
        [InlineData("_Mnu_Fact_LiaisonServicesComptaCARA_EltsAFacturer", "FactAFacturer", null, null)]
        [InlineData("_Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreQualiac", "ValidePaiementQualiac", null, "Mode : validation des paiements")]
        [InlineData("_Mnu_Fact_LiaisonServicesComptaCARA_ValidePaiement_TitreMuse", "ValidePaiementMuse", null, "Mode : validation des paiements")]
        [InlineData("Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreQualiac", "ValidePaiementQualiac", null, "Mode : liste des paiements")]
        [InlineData("Mnu_Fact_LiaisonServicesComptaCARA_ListePaiement_TitreMuse", "ValidePaiementMuse", null, "Mode : liste des paiements")]
        [InlineData("_Mnu_Fact_LiaisonServicesComptaCARA_GestLotPaie", "GestLotsPaiements", null, null)]
        [InlineData("_Mnu_Fact_ComptaCARA_MajEtatRestes", "MajRestesMuse", null, null)]
        [InlineData("_Mnu_Fact_ComptaCARA_ExportEncaisBord", "EncaisBordereaux", null, "Bordereaux : 2 élément(s)")]
        [InlineData("_Mnu_Fact_GestionEditions_EditMasse", "EditionMasseCotis", "Facturation - Edition de masse des cotisations", "Année de départ : 2000")]
        [InlineData("_Mnu_Fact_GestionEditions_EditRappel", "EditionRelances", "Editions - Edition des rappels", "Domaine : Facturation")]
        [InlineData("_Mnu_Fact_GestionEditions_GestionReponses", "EnregistreReponses", "Factures - Enregistrement des réponses aux courriers suivis", "Domaine : Facturation")]
        [InlineData("_Mnu_Fact_GestionEditions_HistoEdit", "HistoriqueEditions", "Facturation - Historique des éditions d'un tiers", "Domaine : Facturation")]
        [InlineData("_Mnu_Fact_Para_Tarifs", "ParamTarif", null, null)]
        [InlineData("_Mnu_Fact_Para_OffreService", "ParamOffreService", null, null)]
        [InlineData("_Mnu_Fact_Para_Prestations", "ParamPrestation", null, null)]
        [InlineData("_Mnu_Fact_Maintenance_RecalculStatut", "FactRecalculStatut", null, null)]
        [InlineData("_Mnu_Fact_Maintenance_TraitementsDivers", "DiversTraitements", null, null)]
        [InlineData("Mnu_ActivitesEDE_SuiviImpayeIpgCpb", "SuiviImpayeTiers", null, "Mode de suivi : ImpayeEDE")]
        [InlineData("Mnu_ActivitesEDE_StockDocCirc", "StockDocCirc", null, null)]
        [InlineData("_Mnu_ActivitesEDE_OpCom_Vse", "OpComVersVse", null, null)]
        [InlineData("Mnu_ActivitesEDE_ExportEco68", "ExportEco68", null, null)]
        [InlineData("_Mnu_Cheptels_Equarrisseur", "ConsultEqua", null, null)]
        [InlineData("_Mnu_Cheptels_VerifCheptOctagri", "VerifCheptelsOctagri", null, null)]
        [InlineData("_Mnu_CPL_SuiviImpaye", "SuiviImpayeTiers", null, "Mode de suivi : ImpayeControleLaitier")]
        [InlineData("_Mnu_CPL_SuiviActivite", "SuiviActiviteCL", null, null)]
        [InlineData("_Mnu_Concours_GestEvents", "MajEvenement", null, null)]
        [InlineData("_Mnu_Concours_GestBovins", "GestBovinInscritManif", null, null)]
        [InlineData("_Mnu_Concours_Sections_Param", "GestSectionManif", null, null)]
        [InlineData("_Mnu_Concours_Sections_Affectations", "AffectationSection", null, null)]
        [InlineData("_Mnu_Concours_Panneaux", "ImpressionPanneaux", null, null)]
        [InlineData("_Mnu_Concours_Extractions", "GestExtractions", null, null)]
        [InlineData("_Mnu_Statistique_EffCategorie_ExtractEffectif", "ExtractEffectifParCategorie", null, null)]
        [InlineData("_Mnu_Statistique_DelaiSuiviQual", "VisuStatsHorsDelai", null, null)]
        [InlineData("_Mnu_Help_MachineInfo", "TestMachineInfo", null, null)]
        [InlineData("_Mnu_Fact_GestMat_LotCommandes", "LotCommandes", null, null)]
        [InlineData("_Mnu_Fact_GestMat_HistoEditions", "HistoriqueEditions", "Commandes au fabricant - Historique des éditions d'un cheptel", "Domaine : ExtractFabricant")]
        [InlineData("_Mnu_Fact_GestMat_AutresServ_SaisieMasse", "CommandesMasse", null, null)]
        [InlineData("_Mnu_Fact_GestMat_AutresServ_CdeEnCours", "CdeCoursGeneric", null, null)]
        [InlineData("Mnu_Fact_Extractions_BovBoucElec", "ExtrListBouclesBovElec", null, null)]
        public void EntryOpensItsWindowWithItsParameters(string entry, string windowName, string title, string parameter)
        {
            // The administrator is offered every entry, so each row can be clicked. The shipped
            // bordereaux records hold two rows, which EncaisBordereaux lists as "Bordereaux : 2
            // élément(s)".
            using var session = new StandInSession().SignedIn(administrateur: true).ShippedRecords("bordereaux");
            var window = session.OpenMainWindow();

            StandInSession.Click(window, entry);

            // Assert.Single fails if the entry opened no window or more than one, and
            // IsAssignableFrom accepts any subclass of StandInWindow.
            var child = Assert.IsAssignableFrom<StandInWindow>(Assert.Single(window.MdiChildren));
            Assert.Equal(windowName, child.GetType().Name);
            // A null title means the window must keep its type name as its caption.
            Assert.Equal(title ?? windowName, child.Text);
            // FirstOrDefault gives null for a window that shows no line, which matches the rows
            // whose parameter is null.
            Assert.Equal(parameter, child.Parametres.FirstOrDefault());
            // The entry must open its window without any error or warning message.
            Assert.Empty(session.Messages);
        }
    }
}
