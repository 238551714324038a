// Stand-in for the herds of Lordaren.Elevage.Objets.Arsoe (the maker's business library): herds
// (cheptels.json), Vosges herds (cheptels-vosgiens.json), their holders over time and their bulls,
// and the bovins (bovins.json), read from the stand-in records.
using System;
using System.Collections.Generic;
using System.Linq;
using Lordaren.Core.Entities;
using Lordaren.Data.StandIn;
using Lordaren.Elevage.Objets.Arsoe.Statistiques;
using Newtonsoft.Json;

namespace Lordaren.Elevage.Objets.Arsoe
{
    /// <summary>The number of a herd.</summary>
    public partial class IdentifiantCheptel
    {
        public IdentifiantCheptel(IdentifiantTiers identifiant)
        {
            ArgumentNullException.ThrowIfNull(identifiant);
            NumeroCheptel = identifiant.NumeroTiers;
        }

        public string NumeroCheptel { get; }

        public override string ToString() => NumeroCheptel;
    }

    /// <summary>A holder of a herd from a first day to a last one (none while it holds it).</summary>
    public partial class DetenteurCheptel : Tiers
    {
        public DateTime DateDebut { get; set; }

        public DateTime? DateFin { get; set; }

        public bool EstActif(DateOnly date) => DateOnly.FromDateTime(DateDebut) <= date && (DateFin is null || date <= DateOnly.FromDateTime(DateFin.Value));
    }

    /// <summary>
    /// A herd, with the holder it was loaded with (<see cref="Detenteur"/>) among all its holders.
    /// </summary>
    public partial class Cheptel : Tiers
    {
        internal const string Kind = "cheptels";

        public Cheptel()
        {
            TypeTiers = TypeTiersEnum.Cheptel;
        }

        public List<DetenteurCheptel> Detenteurs { get; set; } = new();

        public List<TaureauPotentiel> TaureauxPotentiels { get; set; } = new();

        [JsonIgnore]
        public DetenteurCheptel Detenteur { get; protected set; }

        /// <summary>The herd with its holder of today (none when nobody holds it today); null when unknown.</summary>
        public static Cheptel Load(IdentifiantCheptel id)
        {
            var cheptel = Find<Cheptel>(Kind, id);
            if (cheptel is not null)
                cheptel.Detenteur = cheptel.Detenteurs.FirstOrDefault(det => det.EstActif(DateOnly.FromDateTime(DateTime.Today)));
            return cheptel;
        }

        /// <summary>The herd with the holder it had that day; null when unknown or held by nobody that day.</summary>
        public static Cheptel Load(IdentifiantCheptel id, DateOnly dtRech)
        {
            var cheptel = Find<Cheptel>(Kind, id);
            cheptel?.SetDetenteur(cheptel.Detenteurs.FirstOrDefault(det => det.EstActif(dtRech)));
            return cheptel?.Detenteur is null ? null : cheptel;
        }

        /// <summary>The herd with that holder; null when unknown or never held by that holder.</summary>
        public static Cheptel Load(IdentifiantCheptel id, string numDetenteur)
        {
            var cheptel = Find<Cheptel>(Kind, id);
            cheptel?.SetDetenteur(cheptel.Detenteurs.FirstOrDefault(det => string.Equals(det.NumeroTiers, numDetenteur?.Trim(), StringComparison.OrdinalIgnoreCase)));
            return cheptel?.Detenteur is null ? null : cheptel;
        }

        protected static T Find<T>(string kind, IdentifiantCheptel id) where T : Cheptel
            => StandInStore.Load<T>(kind).FirstOrDefault(cheptel => string.Equals(cheptel.NumeroTiers, id.NumeroCheptel, StringComparison.OrdinalIgnoreCase));

        protected void SetDetenteur(DetenteurCheptel detenteur) => Detenteur = detenteur;
    }

    /// <summary>A herd of the Vosges base, found by its number only, with its holder of today.</summary>
    public partial class CheptelVosgienne : Cheptel
    {
        internal new const string Kind = "cheptels-vosgiens";

        public CheptelVosgienne()
        {
            TypeTiers = TypeTiersEnum.CheptelVosgien;
        }

        public static new CheptelVosgienne Load(IdentifiantCheptel id)
        {
            var cheptel = Find<CheptelVosgienne>(Kind, id);
            cheptel?.SetDetenteur(cheptel.Detenteurs.FirstOrDefault(det => det.EstActif(DateOnly.FromDateTime(DateTime.Today))));
            return cheptel;
        }
    }

    /// <summary>
    /// A bovin: country code and national number. Two bovins are the same animal when their country
    /// codes match (case ignored) and their numbers match once both are written on 10 digits.
    /// </summary>
    public partial class Bovin : IEquatable<Bovin>
    {
        internal const string Kind = "bovins";

        public string Pays { get; set; }

        public string Numero { get; set; }

        public string Nom { get; set; }

        [JsonIgnore]
        public string NumeroNational => (Pays ?? string.Empty).Trim().ToUpperInvariant() + (Numero ?? string.Empty).Trim().PadLeft(10, '0');

        /// <summary>The recorded bovin of that number; else a bovin known by its number only.</summary>
        public static Bovin Load(string pays, string numero)
        {
            var cherche = new Bovin { Pays = pays, Numero = numero };
            return StandInStore.Load<Bovin>(Kind).FirstOrDefault(cherche.Equals) ?? cherche;
        }

        public bool Equals(Bovin other) => other is not null && other.NumeroNational == NumeroNational;

        public override bool Equals(object obj) => Equals(obj as Bovin);

        public override int GetHashCode() => NumeroNational.GetHashCode();

        public override string ToString() => string.IsNullOrEmpty(Nom) ? NumeroNational : $"{NumeroNational} ({Nom})";
    }
}

namespace Lordaren.Elevage.Objets.Arsoe.Statistiques
{
    /// <summary>A bull of a herd that may sire calves.</summary>
    public partial class TaureauPotentiel
    {
        public DateTime DateNaissance { get; set; }

        public bool HasReferenceGenetique { get; set; }

        public bool HasDescendants { get; set; }
    }
}
