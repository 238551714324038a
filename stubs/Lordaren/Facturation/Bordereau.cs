// Stand-in for the payment slips (bordereaux) of Lordaren.Facturation.Objets (the maker's business
// library), read from the stand-in records.
using System;
using System.Collections.Generic;
using System.Linq;
using Lordaren.Data.StandIn;

namespace Lordaren.Facturation.Objets
{
    /// <summary>One payment on a slip.</summary>
    public class LigneBordereau
    {
        public string NumeroTiers { get; set; }
        public string Libelle { get; set; }
        public decimal Montant { get; set; }
    }

    /// <summary>A slip of payments received for one organisation.</summary>
    public partial class Bordereau
    {
        internal const string Kind = "bordereaux";

        public int Id { get; set; }
        public string CodeOrganisme { get; set; }
        public DateTime DateBordereau { get; set; }
        public bool Encaisse { get; set; }
        public decimal MontantTotal { get; set; }
        public int NombreLignes { get; set; }
        public List<LigneBordereau> Lignes { get; set; } = new();

        /// <summary>The slip of that number, or null.</summary>
        public static Bordereau Load(int id) => StandInStore.Load<Bordereau>(Kind).FirstOrDefault(bordereau => bordereau.Id == id);

        public override string ToString() => $"Bordereau n°{Id} du {DateBordereau:dd/MM/yyyy} ({CodeOrganisme}) : {NombreLignes} ligne(s), {MontantTotal:0.00} €";
    }

    public class BordereauCollection : List<Bordereau>
    {
        /// <summary>Every slip, newest first.</summary>
        public static BordereauCollection LoadAll()
        {
            var collection = new BordereauCollection();
            collection.AddRange(StandInStore.Load<Bordereau>(Bordereau.Kind).OrderByDescending(bordereau => bordereau.DateBordereau));
            return collection;
        }
    }
}
