// Stand-in for the tiers of Lordaren.Core.Entities (the maker's business library): who an account,
// a herd or a company belongs to, their identifiers and the loader that finds them.
using System;
using Newtonsoft.Json;

namespace Lordaren.Core.Entities
{
    /// <summary>Kinds of tiers, in the order that identifiers sort by.</summary>
    public enum TypeTiersEnum { PersonnePhysique, PersonneMorale, Cheptel, CheptelVosgien, Entreprise }

    /// <summary>
    /// The number and kind of a tiers. Identifiers sort by kind, then by number (ordinal), and are
    /// equal when both are.
    /// </summary>
    public partial class IdentifiantTiers : IEquatable<IdentifiantTiers>, IComparable<IdentifiantTiers>
    {
        public IdentifiantTiers(string numeroTiers, TypeTiersEnum typeTiers)
        {
            NumeroTiers = numeroTiers?.Trim().ToUpperInvariant() ?? string.Empty;
            TypeTiers = typeTiers;
        }

        public string NumeroTiers { get; }

        public TypeTiersEnum TypeTiers { get; }

        /// <summary>For a herd, the holder it is wanted with; empty for any holder.</summary>
        public string NumeroDetenteur { get; set; }

        public int CompareTo(IdentifiantTiers other)
        {
            if (other is null)
                return 1;
            var byType = TypeTiers.CompareTo(other.TypeTiers);
            return byType != 0 ? byType : string.CompareOrdinal(NumeroTiers, other.NumeroTiers);
        }

        public bool Equals(IdentifiantTiers other) => other is not null && other.TypeTiers == TypeTiers && other.NumeroTiers == NumeroTiers;

        public override bool Equals(object obj) => Equals(obj as IdentifiantTiers);

        public override int GetHashCode() => (TypeTiers, NumeroTiers).GetHashCode();

        public override string ToString() => NumeroTiers;
    }

    /// <summary>A tiers: its number, kind and name.</summary>
    public abstract partial class Tiers
    {
        public string NumeroTiers { get; set; }

        public string Nom { get; set; }

        [JsonProperty]
        public TypeTiersEnum TypeTiers { get; protected set; }

        [JsonIgnore]
        public IdentifiantTiers Identifiant => new IdentifiantTiers(NumeroTiers, TypeTiers);

        /// <summary>The number that no other tiers has.</summary>
        [JsonIgnore]
        public string TiersUniqueId => NumeroTiers;

        /// <summary>The number with its country code apart, e.g. "FR 67065071".</summary>
        [JsonIgnore]
        public string FormattedNumeroTiers
            => NumeroTiers?.Length > 2 && char.IsLetter(NumeroTiers[0]) && char.IsLetter(NumeroTiers[1]) ? NumeroTiers.Substring(0, 2) + " " + NumeroTiers.Substring(2) : NumeroTiers;

        public override string ToString() => $"{NumeroTiers} - {Nom}";
    }

    /// <summary>Loads a tiers from its identifier; the program gives its own loader.</summary>
    public interface ITiersLoader
    {
        Tiers LoadTiers(IdentifiantTiers numeroTiers);

        Tiers LoadTiers(IdentifiantTiers numeroTiers, DateOnly dtRech);

        Tiers LoadTiers(IdentifiantTiers numeroTiers, DateOnly dtRech, string numDetenteur);
    }
}
