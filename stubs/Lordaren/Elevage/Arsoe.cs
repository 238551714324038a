// Stand-in for the order lines and the data-refresh tables of Lordaren.Elevage.Objets (the maker's
// business library), read from the stand-in records.
using System;
using System.Collections.Generic;
using System.Linq;
using GallaTor.Objets.References;
using Lordaren.Data.StandIn;

namespace Lordaren.Elevage.Objets.Arsoe
{
    /// <summary>A line of a sheep and goat order: a product ordered on a date by a herd of a department.</summary>
    public class LigneCdeOvinCaprin
    {
        public string Produit { get; set; }
        public DateTime DateCommande { get; set; }
        public string Departement { get; set; }
        public int Quantite { get; set; }
    }

    public class LigneCdeOvinCaprinCollection : List<LigneCdeOvinCaprin>
    {
        /// <summary>The quantity of a product ordered in a department between two dates, both included.</summary>
        public static int GetCountProduitPeriode(string produit, DateOnly debut, DateOnly fin, Departement departement)
            => StandInStore.Load<LigneCdeOvinCaprin>("lignes-cde-ovin-caprin")
                .Where(ligne => string.Equals(ligne.Produit, produit, StringComparison.OrdinalIgnoreCase)
                    && ligne.Departement == departement.Code
                    && DateOnly.FromDateTime(ligne.DateCommande) >= debut && DateOnly.FromDateTime(ligne.DateCommande) <= fin)
                .Sum(ligne => ligne.Quantite);
    }
}

namespace Lordaren.Elevage.Objets.MajIC
{
    /// <summary>One refresh of a local table from the central data.</summary>
    public class Table
    {
        public string NomTableLocale { get; set; }
        public DateTime DateMajOk { get; set; }
    }

    public class TableCollection : List<Table>
    {
        public static TableCollection Load()
        {
            var collection = new TableCollection();
            collection.AddRange(StandInStore.Load<Table>("majic-tables"));
            return collection;
        }
    }
}
