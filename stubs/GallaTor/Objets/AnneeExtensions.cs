// Stand-in for GallaTor.Objets.References (the maker's framework): a year number of the newer
// selectors turned into the older Annee object.
namespace GallaTor.Objets.References
{
    public static partial class AnneeExtensions
    {
        public static Annee ToOldAnnee(this int annee) => new Annee(annee);
    }
}
