// Stand-in for Lordaren.InterServices.Objets.Organisme and the service globals of Lordaren.Elevage
// (the maker's business libraries): organisations read from the stand-in records.
using System;
using System.Collections.Generic;
using System.Linq;
using GallaTor.Objets.References;
using Lordaren.Data.StandIn;

namespace Lordaren.InterServices.Objets
{
    /// <summary>An organisation (service) that offers services and owns herds in some departments.</summary>
    public partial class Organisme
    {
        public string Code { get; set; }
        public string Nom { get; set; }
        public List<string> Departements { get; set; } = new();

        /// <summary>The organisation of that code (case ignored), or null.</summary>
        public static Organisme GetOrganisme(string code)
            => OrganismeCollection.Load().FirstOrDefault(org => string.Equals(org.Code, code, StringComparison.OrdinalIgnoreCase));

        public IEnumerable<Departement> GetDepartements() => Departements.Select(Departement.FromCode).Where(dept => dept != Departement.AUCUN);

        public override bool Equals(object obj) => obj is Organisme other && string.Equals(other.Code, Code, StringComparison.OrdinalIgnoreCase);
        public override int GetHashCode() => Code?.ToUpperInvariant().GetHashCode() ?? 0;
        public override string ToString() => $"{Code} - {Nom}";
    }

    public class OrganismeCollection : List<Organisme>
    {
        public static OrganismeCollection Load()
        {
            var collection = new OrganismeCollection();
            collection.AddRange(StandInStore.Load<Organisme>("organismes"));
            return collection;
        }
    }
}

namespace Lordaren.Elevage
{
    /// <summary>The Bas-Rhin livestock service.</summary>
    public static class BasRhinGlobals
    {
        public static string ServiceElevage67 => "EDE67";
    }

    /// <summary>The Alsace livestock service.</summary>
    public static class AlsaceGlobals
    {
        public static string ServiceElevageAlsace => "CRAEL";
    }

    /// <summary>The Région Alsace livestock service.</summary>
    public static class RegionAlsaceGlobals
    {
        public static string ServiceElevageCara => "CARAE";
    }

    /// <summary>The inter-departmental Alsace livestock service.</summary>
    public static class InterDepAlsaceGlobals
    {
        public static string ServiceElevageCaia => "CAIAE";
    }
}
