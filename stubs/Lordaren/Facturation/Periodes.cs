// Stand-in for the invoicing periods of Lordaren.Facturation.Objets (the maker's business library),
// read from periodes-facturation.json, and for the MUSE remainders that a window binds to.
using System;
using System.Collections.Generic;
using System.Linq;
using Lordaren.Data.StandIn;

namespace Lordaren.Facturation.Objets
{
    public enum TypePeriodeFacturation { Generale }

    public partial class PeriodeFacturation
    {
        public string Code { get; set; }
        public string Libelle { get; set; }
        public TypePeriodeFacturation Type { get; set; }
        public DateTime DateDebut { get; set; }
        public DateTime DateFin { get; set; }

        /// <summary>The periods of that type, latest first.</summary>
        public static List<PeriodeFacturation> Load(TypePeriodeFacturation type)
            => StandInStore.Load<PeriodeFacturation>("periodes-facturation").Where(per => per.Type == type).OrderByDescending(per => per.DateDebut).ToList();

        public bool Contient(DateTime date) => DateDebut.Date <= date.Date && date.Date <= DateFin.Date;

        public override string ToString() => $"{Code} - {Libelle} (du {DateDebut:dd/MM/yyyy} au {DateFin:dd/MM/yyyy})";
    }

    /// <summary>What MUSE still has to collect on a title; a window binds its grid to the type only.</summary>
    public partial class ResteMuse
    {
    }
}
