// Stand-in for the mailings of Lordaren.Facturation.Editions.Publipostages (the maker's business
// library): the cheque return letters and title details of each organisation, named by type only.
namespace Lordaren.Facturation.Editions.Publipostages.BasRhin
{
    public partial class LettreRenvoiCheque { }

    public partial class DetailTitre { }
}

namespace Lordaren.Facturation.Editions.Publipostages.Alsace
{
    public partial class LettreRenvoiChequeAlsace { }

    public partial class DetailTitre { }
}

namespace Lordaren.Facturation.Editions.Publipostages.RegionAlsace
{
    public partial class LettreRenvoiChequeRegionAlsace { }

    public partial class DetailTitre { }
}

namespace Lordaren.Facturation.Editions.Publipostages.InterDepAlsace
{
    public partial class LettreRenvoiChequeInterDepAlsace { }

    public partial class DetailTitre { }
}
