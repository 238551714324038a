// Stand-in for Lordaren.Octagri.Objets (the maker's business library): the companies of the
// OCTAGRI base, read from the stand-in records (entreprises-octagri.json).
using System;
using System.Linq;
using Lordaren.Core.Entities;
using Lordaren.Data.StandIn;

namespace Lordaren.Octagri.Objets
{
    public partial class EntrepriseOctagri : Tiers
    {
        internal const string Kind = "entreprises-octagri";

        public EntrepriseOctagri()
        {
            TypeTiers = TypeTiersEnum.Entreprise;
        }

        /// <summary>The company of that tiers number, or null.</summary>
        public static EntrepriseOctagri LoadNumTiers(IdentifiantTiers numeroTiers)
            => StandInStore.Load<EntrepriseOctagri>(Kind).FirstOrDefault(ent => string.Equals(ent.NumeroTiers, numeroTiers?.NumeroTiers, StringComparison.OrdinalIgnoreCase));
    }
}
