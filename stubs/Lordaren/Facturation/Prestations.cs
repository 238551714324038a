// Stand-in for the services, service categories and order templates of Lordaren.Facturation.Objets
// (the maker's business library), read from the stand-in records.
using System;
using System.Collections.Generic;
using System.Linq;
using Lordaren.Data.StandIn;
using Lordaren.InterServices.Objets;

namespace Lordaren.Facturation.Objets
{
    /// <summary>A record known by its code within an organisation.</summary>
    public abstract class CodeParOrganisme
    {
        public string CodeOrganisme { get; set; }
        public string Code { get; set; }
        public string Libelle { get; set; }

        /// <summary>The record of that kind, organisation and code (case ignored), or null.</summary>
        protected static T Find<T>(string kind, Organisme organisme, string code) where T : CodeParOrganisme
            => organisme is null ? null : StandInStore.Load<T>(kind).FirstOrDefault(record =>
                string.Equals(record.CodeOrganisme, organisme.Code, StringComparison.OrdinalIgnoreCase)
                && string.Equals(record.Code, code, StringComparison.OrdinalIgnoreCase));

        public override string ToString() => $"{CodeOrganisme} - {Code} ({Libelle})";
    }

    /// <summary>A service that an organisation invoices, known by its code within the organisation.</summary>
    public partial class Prestation : CodeParOrganisme
    {
        public static bool PrestationExists(Organisme organisme, string code) => GetPrestation(organisme, code) is not null;

        public static Prestation GetPrestation(Organisme organisme, string code) => Find<Prestation>("prestations", organisme, code);
    }

    /// <summary>A category grouping services of an organisation, known by its code within the organisation.</summary>
    public partial class CategoriePrestation : CodeParOrganisme
    {
        public static bool CategoriePrestationExists(Organisme organisme, string code) => GetCategoriePrestation(organisme, code) is not null;

        public static CategoriePrestation GetCategoriePrestation(Organisme organisme, string code)
            => Find<CategoriePrestation>("categories-prestations", organisme, code);
    }
}

namespace Lordaren.Facturation.Objets.ModeleCommande
{
    /// <summary>An order template: the input grid of one kind of order, named by its key.</summary>
    public partial class BonCommande
    {
        public string Cle { get; set; }
        public string Libelle { get; set; }
        public List<string> Produits { get; set; } = new();

        public override string ToString() => $"{Cle} - {Libelle} ({Produits.Count} produit(s))";
    }

    /// <summary>The catalogue of order templates.</summary>
    public partial class CatalogueBonCommande
    {
        private readonly List<BonCommande> _bons;

        private CatalogueBonCommande(List<BonCommande> bons)
        {
            _bons = bons;
        }

        public static CatalogueBonCommande NewInstance() => new(StandInStore.Load<BonCommande>("bons-commande"));

        public bool BonExists(string cle) => GetBon(cle) is not null;

        /// <summary>The template of that key (case ignored), or null.</summary>
        public BonCommande GetBon(string cle) => _bons.FirstOrDefault(bon => string.Equals(bon.Cle, cle, StringComparison.OrdinalIgnoreCase));
    }
}
