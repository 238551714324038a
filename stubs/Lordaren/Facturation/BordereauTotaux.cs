// Stand-in for the totals and the saving of the slips (bordereaux) of Lordaren.Facturation.Objets
// (the maker's business library), written back to the stand-in records.
using System;
using System.IO;
using System.Linq;
using Lordaren.Data.StandIn;

namespace Lordaren.Facturation.Objets
{
    public partial class Bordereau
    {
        /// <summary>Total and count of the lines again; a cashed slip keeps its totals unless forced.</summary>
        public void CalculerTotaux(bool forcer)
        {
            if (Encaisse && !forcer)
                return;
            MontantTotal = Lignes.Sum(ligne => ligne.Montant);
            NombreLignes = Lignes.Count;
        }

        /// <summary>Writes the slip back to its record; false when the record is gone or can't be written.</summary>
        public bool SaveToDatabase()
        {
            try
            {
                var bordereaux = StandInStore.Load<Bordereau>(Kind);
                var index = bordereaux.FindIndex(bordereau => bordereau.Id == Id);
                if (index < 0)
                    return false;
                bordereaux[index] = this;
                StandInStore.Save(Kind, bordereaux);
                return true;
            }
            catch (Exception exception) when (exception is IOException or UnauthorizedAccessException)
            {
                return false;
            }
        }
    }
}
