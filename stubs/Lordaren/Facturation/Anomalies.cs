// Stand-in for the Octagri herd anomalies of Lordaren.Facturation.Objets and Lordaren.Octagri.Process
// (the maker's business libraries), read from the stand-in records.
using System.Collections.Generic;
using System.Linq;
using Lordaren.Data.StandIn;

namespace Lordaren.Facturation.Objets
{
    /// <summary>An anomaly found on a herd by the Octagri checks, with its handling status.</summary>
    public class CheptelAnoOctagri
    {
        public string Cheptel { get; set; }
        public string CodeAnomalie { get; set; }
        public string Statut { get; set; }
    }

    public class CheptelAnoOctagriCollection : List<CheptelAnoOctagri>
    {
        /// <summary>The anomalies of that status; null when there are none.</summary>
        public static CheptelAnoOctagriCollection LoadOnlyStatut(string statut)
        {
            var collection = new CheptelAnoOctagriCollection();
            collection.AddRange(StandInStore.Load<CheptelAnoOctagri>("anomalies-octagri").Where(anomalie => anomalie.Statut == statut));
            return collection.Count == 0 ? null : collection;
        }
    }
}

namespace Lordaren.Octagri.Process
{
    /// <summary>A set of herd and anomaly-code pairs.</summary>
    public class AnomalieTiersSet : HashSet<(string Cheptel, string CodeAnomalie)>
    {
        public bool Add(string cheptel, string codeAnomalie) => Add((cheptel, codeAnomalie));
    }
}
