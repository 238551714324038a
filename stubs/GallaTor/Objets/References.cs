// Stand-in for GallaTor.Objets.References (the maker's framework): years and departments.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace GallaTor.Objets.References
{
    /// <summary>A calendar year, compared with other years and with plain numbers.</summary>
    public sealed class Annee : IEquatable<Annee>, IComparable<Annee>
    {
        public Annee(int annee)
        {
            AnneeNumber = annee;
        }

        public Annee(DateTime date) : this(date.Year) { }

        public int AnneeNumber { get; }

        /// <summary>The year in four digits, e.g. "2025".</summary>
        public string Notation4Chiffres => AnneeNumber.ToString("0000", CultureInfo.InvariantCulture);

        public bool Equals(Annee other) => other is not null && other.AnneeNumber == AnneeNumber;
        public override bool Equals(object obj) => obj is Annee other && Equals(other);
        public override int GetHashCode() => AnneeNumber;
        public int CompareTo(Annee other) => other is null ? 1 : AnneeNumber.CompareTo(other.AnneeNumber);
        public override string ToString() => Notation4Chiffres;

        public static bool operator ==(Annee left, int right) => left is not null && left.AnneeNumber == right;
        public static bool operator !=(Annee left, int right) => !(left == right);
        public static bool operator <(Annee left, int right) => left.AnneeNumber < right;
        public static bool operator >(Annee left, int right) => left.AnneeNumber > right;
        public static bool operator <=(Annee left, int right) => left.AnneeNumber <= right;
        public static bool operator >=(Annee left, int right) => left.AnneeNumber >= right;
    }

    /// <summary>A French department, or the "all" and "none" choices of the selectors.</summary>
    public sealed class Departement
    {
        private Departement(string code, string nom)
        {
            Code = code;
            Nom = nom;
        }

        public string Code { get; }
        public string Nom { get; }

        public static readonly Departement AUCUN = new(string.Empty, "Aucun");
        public static readonly Departement TOUS = new("**", "Tous");
        public static readonly Departement DEPT_BAS_RHIN = new("67", "Bas-Rhin");
        public static readonly Departement DEPT_HAUT_RHIN = new("68", "Haut-Rhin");
        public static readonly Departement DEPT_VOSGES = new("88", "Vosges");

        public static Departement BasRhin => DEPT_BAS_RHIN;
        public static Departement HautRhin => DEPT_HAUT_RHIN;
        public static Departement Vosges => DEPT_VOSGES;

        /// <summary>The real departments, in code order.</summary>
        public static IReadOnlyList<Departement> Departements { get; } = new[] { DEPT_BAS_RHIN, DEPT_HAUT_RHIN, DEPT_VOSGES };

        public static Departement FromCode(string code)
            => Departements.FirstOrDefault(dept => dept.Code == code?.Trim()) ?? AUCUN;

        public override string ToString() => Code.Length == 2 && char.IsDigit(Code[0]) ? $"{Code} - {Nom}" : Nom;
    }
}
