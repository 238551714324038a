// Stand-in for the order extractors of Lordaren.Facturation.Process.Extractions (the maker's
// business library): each names the organisation and the service category whose orders it extracts.
using System;

namespace Lordaren.Facturation.Process.Extractions
{
    public interface IWinformsCommandeExtractor : IDisposable
    {
        string CodeOrganisme { get; }
        string CodeCategorie { get; }
        string Libelle { get; }
    }

    public abstract class WinformsCommandeExtractor : IWinformsCommandeExtractor
    {
        protected WinformsCommandeExtractor(string codeOrganisme, string codeCategorie, string libelle)
        {
            CodeOrganisme = codeOrganisme;
            CodeCategorie = codeCategorie;
            Libelle = libelle;
        }

        public string CodeOrganisme { get; }
        public string CodeCategorie { get; }
        public string Libelle { get; }

        public void Dispose() { }

        public override string ToString() => $"{Libelle} ({CodeOrganisme} - {CodeCategorie})";
    }
}

namespace Lordaren.Facturation.Process.Extractions.Alsace
{
    public sealed class CotisationEcbAlsaceWinformsExtractor : WinformsCommandeExtractor
    {
        public CotisationEcbAlsaceWinformsExtractor() : base("CRAEL", "ECB", "Cotisations ECB - Alsace") { }
    }

    public sealed class ControleLaitierAlsaceWinformsExtractor : WinformsCommandeExtractor
    {
        public ControleLaitierAlsaceWinformsExtractor() : base("CRAEL", "CLAIT", "Contrôle laitier - Alsace") { }
    }
}

namespace Lordaren.Facturation.Process.Extractions.BasRhin
{
    public sealed class CotisationEcbWinformsExtractor : WinformsCommandeExtractor
    {
        public CotisationEcbWinformsExtractor() : base("EDE67", "ECB", "Cotisations ECB - Bas-Rhin") { }
    }

    public sealed class ControleLaitier2008WinformsExtractor : WinformsCommandeExtractor
    {
        public ControleLaitier2008WinformsExtractor() : base("EDE67", "CLAIT", "Contrôle laitier 2008 - Bas-Rhin") { }
    }
}

namespace Lordaren.Facturation.Process.Extractions.RegionAlsace
{
    public sealed class ControleLaitierRegionAlsaceWinformsExtractor : WinformsCommandeExtractor
    {
        public ControleLaitierRegionAlsaceWinformsExtractor() : base("CARAE", "CLAIT", "Contrôle laitier - Région Alsace") { }
    }
}

namespace Lordaren.Facturation.Process.Extractions.InterDepAlsace
{
    public sealed class ControleLaitierInterDepAlsaceWinformsExtractor : WinformsCommandeExtractor
    {
        public ControleLaitierInterDepAlsaceWinformsExtractor() : base("CAIAE", "CLAIT", "Contrôle laitier - Inter-départemental Alsace") { }
    }
}
