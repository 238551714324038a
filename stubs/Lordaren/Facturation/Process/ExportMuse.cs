// Stand-in for Lordaren.Facturation.Objets.Comptabilite and Lordaren.Facturation.Process.Export
// (the maker's business library): the accountings (comptabilites.json) and the MUSE tiers
// interface file, written from the MUSE tiers records (tiers-muse.json).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Lordaren.ComptaMuse.Data;
using Lordaren.Data.StandIn;
using Lordaren.Facturation.Objets;

namespace Lordaren.Facturation.Objets
{
    /// <summary>A MUSE accounting and its establishment code.</summary>
    public partial class Comptabilite
    {
        public TypeComptaMuse Type { get; set; }
        public string CodeEtablissement { get; set; }

        /// <summary>The accounting of that type, or null.</summary>
        public static Comptabilite GetComptabilite(TypeComptaMuse type)
            => StandInStore.Load<Comptabilite>("comptabilites").FirstOrDefault(compta => compta.Type == type);
    }

    /// <summary>A tiers as the MUSE accounting knows it, with its customer discount (percent).</summary>
    public partial class TiersMuse
    {
        public string CodeEtablissement { get; set; }
        public string NumeroTiers { get; set; }
        public string Nom { get; set; }
        public decimal TauxRemise { get; set; }
    }
}

namespace Lordaren.Facturation.Process.Export
{
    /// <summary>The segment of a MUSE tiers interface file: the regular one or its test variant.</summary>
    public enum TypeSegmentMuseTiers { AucunTiersMuse, TestAucunTiersMuse }

    public partial class ExportMuse
    {
        private readonly Comptabilite _comptabilite;

        public ExportMuse(Comptabilite comptabilite)
        {
            ArgumentNullException.ThrowIfNull(comptabilite);
            _comptabilite = comptabilite;
        }

        /// <summary>
        /// Writes the MS_TIERS interface file of the accounting into the folder: one line
        /// "establishment;tiers;name;discount" per MUSE tiers of the accounting that has a discount,
        /// the discount reset to 0.
        /// The file is MS_TIERS_&lt;establishment&gt;.txt, prefixed TEST_ for the test segment.
        /// </summary>
        public FileInfo ExporterInterfaceTiers(string repertoire, TypeSegmentMuseTiers segment)
        {
            var prefixe = segment == TypeSegmentMuseTiers.TestAucunTiersMuse ? "TEST_" : string.Empty;
            var fichier = new FileInfo(Path.Combine(repertoire, $"{prefixe}MS_TIERS_{_comptabilite.CodeEtablissement}.txt"));
            var lignes = StandInStore.Load<TiersMuse>("tiers-muse")
                .Where(tiers => tiers.CodeEtablissement == _comptabilite.CodeEtablissement && tiers.TauxRemise != 0)
                .OrderBy(tiers => tiers.NumeroTiers, StringComparer.Ordinal)
                .Select(tiers => string.Join(";", tiers.CodeEtablissement, tiers.NumeroTiers, tiers.Nom, 0m.ToString("0.00", CultureInfo.InvariantCulture)));
            File.WriteAllLines(fichier.FullName, lignes, Encoding.UTF8);
            fichier.Refresh();
            return fichier;
        }
    }
}
