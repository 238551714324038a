// Stand-in for the windows of the maker's business libraries that the menus open with no
// argument, or with a title, a starting year or a domain: each shows what it was given.
using System;
using Lordaren.Winforms.KryptonToolkit.Forms;

namespace Lordaren.Winforms.KryptonToolkit.Forms.Security
{
    public partial class GestionUsers : StandInWindow
    {
        public GestionUsers(IServiceProvider services) : base(services) { }
    }

    public partial class GestionProfils : StandInWindow
    {
        public GestionProfils(IServiceProvider services) : base(services) { }
    }
}

namespace Lordaren.Winforms.KryptonToolkit.Forms.Editions
{
    public partial class EditionMasse : EditionWindow
    {
        public EditionMasse(IServiceProvider services) : base(services) { }
    }

    public partial class EditionPonctuelle : EditionWindow
    {
        public EditionPonctuelle(IServiceProvider services) : base(services) { }
    }

    public partial class HistoriqueEditions : EditionWindow
    {
        public HistoriqueEditions(IServiceProvider services) : base(services) { }
    }

    public partial class EditionRelances : EditionWindow
    {
        public EditionRelances(IServiceProvider services) : base(services) { }
    }

    public partial class EnregistreReponses : EditionWindow
    {
        public EnregistreReponses(IServiceProvider services) : base(services) { }
    }
}

namespace Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Editions
{
    public partial class EditionMasseCotis : EditionWindow
    {
        public EditionMasseCotis(IServiceProvider services) : base(services) { }
    }
}

namespace Lordaren.Facturation.Winforms.KryptonToolkit.Forms.CompteTiers
{
    public partial class FactTiers : StandInWindow
    {
        public FactTiers(IServiceProvider services) : base(services) { }
    }

    public partial class TiersAdhPrelAuto : StandInWindow
    {
        public TiersAdhPrelAuto(IServiceProvider services) : base(services) { }
    }
}

namespace Lordaren.Facturation.Winforms.KryptonToolkit.Forms.GestionCotisation
{
    public partial class GestionTypeCotis : StandInWindow
    {
        public GestionTypeCotis(IServiceProvider services) : base(services) { }
    }

    public partial class ExtractCotisation : StandInWindow
    {
        public ExtractCotisation(IServiceProvider services) : base(services) { }
    }

    public partial class VerifCotisationEffBovin : StandInWindow
    {
        public VerifCotisationEffBovin(IServiceProvider services) : base(services) { }
    }

    public partial class VerifCotisationMvtBovin : StandInWindow
    {
        public VerifCotisationMvtBovin(IServiceProvider services) : base(services) { }
    }

    public partial class MiseFacturationCotisation : StandInWindow
    {
        public MiseFacturationCotisation(IServiceProvider services) : base(services) { }
    }

    public partial class ValideArticlesFacultatifs : StandInWindow
    {
        public ValideArticlesFacultatifs(IServiceProvider services) : base(services) { }
    }

    public partial class ValidePaiementBordereau : StandInWindow
    {
        public ValidePaiementBordereau(IServiceProvider services) : base(services) { }
    }

    public partial class RetraitCvoCotisation : StandInWindow
    {
        public RetraitCvoCotisation(IServiceProvider services) : base(services) { }
    }

    public partial class CotisationBilan : StandInWindow
    {
        public CotisationBilan(IServiceProvider services) : base(services) { }
    }

    public partial class CotisationBilanPeriode : StandInWindow
    {
        public CotisationBilanPeriode(IServiceProvider services) : base(services) { }
    }
}

namespace Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Compta
{
    public partial class RechNumCompta : StandInWindow
    {
        public RechNumCompta(IServiceProvider services) : base(services) { }
    }

    public partial class FactAFacturer : StandInWindow
    {
        public FactAFacturer(IServiceProvider services) : base(services) { }
    }

    public partial class GestLotsPaiements : StandInWindow
    {
        public GestLotsPaiements(IServiceProvider services) : base(services) { }
    }

    public partial class MajRestesMuse : StandInWindow
    {
        public MajRestesMuse(IServiceProvider services) : base(services) { }
    }

    public partial class FactListeCompta : StandInWindow
    {
        public FactListeCompta(IServiceProvider services) : base(services) { }
    }

    public partial class GestBordereauAtm : StandInWindow
    {
        public GestBordereauAtm(IServiceProvider services) : base(services) { }
    }

    public partial class GestBordereauTransDetteAtm : StandInWindow
    {
        public GestBordereauTransDetteAtm(IServiceProvider services) : base(services) { }
    }
}

namespace Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Parametres
{
    public partial class ParamTarif : StandInWindow
    {
        public ParamTarif(IServiceProvider services) : base(services) { }
    }

    public partial class ParamOffreService : StandInWindow
    {
        public ParamOffreService(IServiceProvider services) : base(services) { }
    }

    public partial class ParamPrestation : StandInWindow
    {
        public ParamPrestation(IServiceProvider services) : base(services) { }
    }
}

namespace Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Maintenance
{
    public partial class FactRecalculStatut : StandInWindow
    {
        public FactRecalculStatut(IServiceProvider services) : base(services) { }
    }

    public partial class DiversTraitements : StandInWindow
    {
        public DiversTraitements(IServiceProvider services) : base(services) { }
    }
}

namespace Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Commandes
{
    public partial class LotCommandes : StandInWindow
    {
        public LotCommandes(IServiceProvider services) : base(services) { }
    }

    public partial class CommandesMasse : StandInWindow
    {
        public CommandesMasse(IServiceProvider services) : base(services) { }
    }

    public partial class CdeCoursGeneric : StandInWindow
    {
        public CdeCoursGeneric(IServiceProvider services) : base(services) { }
    }
}

namespace Lordaren.Facturation.Winforms.KryptonToolkit.Forms.Extractions
{
    public partial class ExtrListBouclesBovElec : StandInWindow
    {
        public ExtrListBouclesBovElec(IServiceProvider services) : base(services) { }
    }
}

namespace Lordaren.Elevage.Winforms.KryptonToolkit.Forms.Statistiques
{
    public partial class ImportationCalculUbe : StandInWindow
    {
        public ImportationCalculUbe(IServiceProvider services) : base(services) { }
    }

    public partial class ExtractEffectifParCategorie : StandInWindow
    {
        public ExtractEffectifParCategorie(IServiceProvider services) : base(services) { }
    }

    public partial class VisuStatsHorsDelai : StandInWindow
    {
        public VisuStatsHorsDelai(IServiceProvider services) : base(services) { }
    }
}

namespace Lordaren.Elevage.Winforms.KryptonToolkit.Forms.Ipg
{
    public partial class StockDocCirc : StandInWindow
    {
        public StockDocCirc(IServiceProvider services) : base(services) { }
    }

    public partial class OpComVersVse : StandInWindow
    {
        public OpComVersVse(IServiceProvider services) : base(services) { }
    }

    public partial class ExportEco68 : StandInWindow
    {
        public ExportEco68(IServiceProvider services) : base(services) { }
    }

    public partial class ConsultEqua : StandInWindow
    {
        public ConsultEqua(IServiceProvider services) : base(services) { }
    }

    public partial class VerifCheptelsOctagri : StandInWindow
    {
        public VerifCheptelsOctagri(IServiceProvider services) : base(services) { }
    }
}

namespace Lordaren.Elevage.Winforms.KryptonToolkit.Forms.ControleLaitier
{
    public partial class SuiviActiviteCL : StandInWindow
    {
        public SuiviActiviteCL(IServiceProvider services) : base(services) { }
    }
}

namespace Lordaren.Elevage.Winforms.KryptonToolkit.Forms.ManifElevage
{
    public partial class MajEvenement : StandInWindow
    {
        public MajEvenement(IServiceProvider services) : base(services) { }
    }

    public partial class GestBovinInscritManif : StandInWindow
    {
        public GestBovinInscritManif(IServiceProvider services) : base(services) { }
    }

    public partial class GestSectionManif : StandInWindow
    {
        public GestSectionManif(IServiceProvider services) : base(services) { }
    }

    public partial class AffectationSection : StandInWindow
    {
        public AffectationSection(IServiceProvider services) : base(services) { }
    }

    public partial class ImpressionPanneaux : StandInWindow
    {
        public ImpressionPanneaux(IServiceProvider services) : base(services) { }
    }

    public partial class GestExtractions : StandInWindow
    {
        public GestExtractions(IServiceProvider services) : base(services) { }
    }
}

namespace Lordaren.Elevage.Info.Kit
{
    public partial class TestMachineInfo : StandInWindow
    {
        public TestMachineInfo(IServiceProvider services) : base(services) { }
    }
}
