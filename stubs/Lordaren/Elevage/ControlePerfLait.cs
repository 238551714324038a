// Stand-in for Lordaren.Elevage.Objets.ControlePerfLait (the maker's business library): the milk
// recording sectors (secteurs.json) and their agents' activity (activites-cl.json).
using System;
using System.Collections.Generic;
using System.Linq;
using GallaTor.Objets.References;
using Lordaren.Data.StandIn;

namespace Lordaren.Elevage.Objets.ControlePerfLait
{
    /// <summary>A sector and the agent (contrôleur) who works it.</summary>
    public partial class Secteur
    {
        public string NumeroSecteur { get; set; }
        public string NomControleur { get; set; }
        public string PrenomControleur { get; set; }

        public string NomControleurComplet => $"{NumeroSecteur} - {PrenomControleur} {NomControleur}".Trim();

        public override string ToString() => NomControleurComplet;
    }

    public partial class SecteurCollection : List<Secteur>
    {
        /// <summary>Every sector, by number.</summary>
        public static SecteurCollection Load()
        {
            var collection = new SecteurCollection();
            collection.AddRange(StandInStore.Load<Secteur>("secteurs").OrderBy(sect => sect.NumeroSecteur, StringComparer.Ordinal));
            return collection;
        }
    }

    /// <summary>One visit of an agent to a herd.</summary>
    public partial class ActiviteCL
    {
        internal const string Kind = "activites-cl";

        public string NumeroSecteur { get; set; }
        public DateTime DateActivite { get; set; }
        public string NumeroCheptel { get; set; }
        public string TypeActivite { get; set; }
        public int NbVaches { get; set; }
    }

    public partial class ActiviteCLCollection : List<ActiviteCL>
    {
        /// <summary>The sector's activities from the first day to the last one, both included, by date; none without a sector.</summary>
        public static ActiviteCLCollection Load(Secteur secteur, DateOnly dtDebut, DateOnly dtFin)
        {
            var collection = new ActiviteCLCollection();
            if (secteur is null)
                return collection;
            collection.AddRange(StandInStore.Load<ActiviteCL>(ActiviteCL.Kind)
                .Where(act => act.NumeroSecteur == secteur.NumeroSecteur)
                .Where(act => DateOnly.FromDateTime(act.DateActivite) >= dtDebut && DateOnly.FromDateTime(act.DateActivite) <= dtFin)
                .OrderBy(act => act.DateActivite));
            return collection;
        }
    }

    /// <summary>What an agent did in a sector over one calendar year.</summary>
    public partial class BilanAnnuelActiviteCL
    {
        private readonly Secteur _secteur;
        private readonly Annee _annee;

        /// <summary>Reads the activity at once when <paramref name="charger"/>; else at <see cref="FillFromDatabase"/>.</summary>
        public BilanAnnuelActiviteCL(Secteur secteur, Annee annee, bool charger)
        {
            _secteur = secteur;
            _annee = annee;
            if (charger)
                FillFromDatabase();
        }

        public string Secteur => _secteur?.NomControleurComplet;
        public int Annee => _annee?.AnneeNumber ?? 0;
        public int NbActivites { get; private set; }
        public int NbCheptels { get; private set; }
        public int NbVachesControlees { get; private set; }

        public void FillFromDatabase()
        {
            var activites = _annee is null ? new ActiviteCLCollection()
                : ActiviteCLCollection.Load(_secteur, new DateOnly(_annee.AnneeNumber, 1, 1), new DateOnly(_annee.AnneeNumber, 12, 31));
            NbActivites = activites.Count;
            NbCheptels = activites.Select(act => act.NumeroCheptel).Distinct().Count();
            NbVachesControlees = activites.Sum(act => act.NbVaches);
        }
    }
}
