// Stand-in for Lordaren.Elevage.Editions (the maker's business library): the archive of the
// mailings sent to herds (editions-elevage.json), read and written as stand-in records.
using System;
using System.Collections.Generic;
using System.Linq;
using GallaTor.Objets.Editions;
using Lordaren.Core.Entities;
using Lordaren.Data.StandIn;
using Lordaren.Elevage.Objets.Arsoe;
using Newtonsoft.Json;

namespace Lordaren.Elevage.Editions
{
    public enum IdPublipostage { PrelevementTaureau = 1 }

    public enum IdModeleParDefaut { ModeleCourrierSignatureTaureau2009 = 2009 }

    /// <summary>One archived mailing sent to a herd.</summary>
    public partial class EditHistoViewElevage
    {
        internal const string Kind = "editions-elevage";

        private bool _deleted;

        public int Id { get; set; }
        public IdPublipostage IdPublipostage { get; set; }
        public ModeEdition ModeEdition { get; set; }
        public int CodeModele { get; set; }
        public string NumeroCheptel { get; set; }
        public DateTime DateHeureEdition { get; set; }

        [JsonIgnore]
        public Tiers Tiers => Cheptel.Load(new IdentifiantCheptel(new IdentifiantTiers(NumeroCheptel, TypeTiersEnum.Cheptel)));

        /// <summary>Marks the mailing for removal at the next save.</summary>
        public void Delete() => _deleted = true;

        /// <summary>Writes the mailing back (removes it once deleted); false when its record is gone.</summary>
        public bool SaveToDatabase()
        {
            var editions = StandInStore.Load<EditHistoViewElevage>(Kind);
            var index = editions.FindIndex(ed => ed.Id == Id);
            if (index < 0)
                return false;
            if (_deleted)
                editions.RemoveAt(index);
            else
                editions[index] = this;
            StandInStore.Save(Kind, editions);
            return true;
        }
    }

    public partial class EditHistoViewElevageCollection : List<EditHistoViewElevage>
    {
        public static EditHistoViewElevageCollection Load(IdPublipostage idPublipostage, ModeEdition modeEdition)
            => From(StandInStore.Load<EditHistoViewElevage>(EditHistoViewElevage.Kind).Where(ed => ed.IdPublipostage == idPublipostage && ed.ModeEdition == modeEdition));

        public static EditHistoViewElevageCollection Load(Cheptel cheptel)
            => From(StandInStore.Load<EditHistoViewElevage>(EditHistoViewElevage.Kind).Where(ed => string.Equals(ed.NumeroCheptel, cheptel.NumeroTiers, StringComparison.OrdinalIgnoreCase)));

        private static EditHistoViewElevageCollection From(IEnumerable<EditHistoViewElevage> editions)
        {
            var collection = new EditHistoViewElevageCollection();
            collection.AddRange(editions.OrderBy(ed => ed.DateHeureEdition));
            return collection;
        }
    }
}
