// Stand-in for GallaTor.Objets.Editions (the maker's framework): how a mailing was sent.
namespace GallaTor.Objets.Editions
{
    public enum ModeEdition { Courrier }
}
