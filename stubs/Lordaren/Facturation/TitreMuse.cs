// Stand-in for the MUSE titles of Lordaren.Facturation.Objets (the maker's business library): each
// title record carries, under "Muse", the values that the MUSE accounting holds for it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Lordaren.Data.StandIn;

namespace Lordaren.Facturation.Objets
{
    /// <summary>Where a title stands in its synchronisation with MUSE.</summary>
    public enum IndicateurSynchroTitreMuse { Synchronise, ConsultationModification, VenteCompensation, Processing, ProcessingCanceled }

    /// <summary>The values of a title on the MUSE side.</summary>
    public class TitreMuseValeurs
    {
        public decimal MontantRestant { get; set; }
        public string Etat { get; set; }
        public IndicateurSynchroTitreMuse Indicateur { get; set; }
    }

    /// <summary>An invoice title sent to the MUSE accounting.</summary>
    public partial class TitreMuse
    {
        internal const string Kind = "titres-muse";

        public int Id { get; set; }
        public string NumeroTitre { get; set; }
        public string NumeroTiers { get; set; }
        public decimal Montant { get; set; }
        public decimal MontantRestant { get; set; }
        public string Etat { get; set; }
        public IndicateurSynchroTitreMuse Indicateur { get; set; }
        public TitreMuseValeurs Muse { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public bool IsDirty { get; private set; }

        /// <summary>Takes the MUSE values; the title is dirty when one of them differs.</summary>
        public void LoadFromMuse()
        {
            if (Muse is null)
                return;
            if (MontantRestant != Muse.MontantRestant || Etat != Muse.Etat || Indicateur != Muse.Indicateur)
            {
                MontantRestant = Muse.MontantRestant;
                Etat = Muse.Etat;
                Indicateur = Muse.Indicateur;
                IsDirty = true;
            }
        }

        /// <summary>
        /// Writes the title back to its record; false when the title breaks its rules (a number, a
        /// remaining amount between zero and the amount) or when its record is gone or can't be written.
        /// </summary>
        public bool SaveToDatabase()
        {
            if (string.IsNullOrEmpty(NumeroTitre) || MontantRestant < 0 || MontantRestant > Montant)
                return false;
            try
            {
                var titres = StandInStore.Load<TitreMuse>(Kind);
                var index = titres.FindIndex(titre => titre.Id == Id);
                if (index < 0)
                    return false;
                titres[index] = this;
                StandInStore.Save(Kind, titres);
                IsDirty = false;
                return true;
            }
            catch (Exception exception) when (exception is IOException or UnauthorizedAccessException)
            {
                return false;
            }
        }
    }

    public class TitreMuseCollection : List<TitreMuse>
    {
        /// <summary>The titles whose synchronisation indicator is the one given.</summary>
        public static TitreMuseCollection Load(IndicateurSynchroTitreMuse indicateur)
        {
            var collection = new TitreMuseCollection();
            collection.AddRange(StandInStore.Load<TitreMuse>(TitreMuse.Kind).Where(titre => titre.Indicateur == indicateur));
            return collection;
        }
    }
}
