// Stand-in for Lordaren.Apps.Core (the maker's business library): where the program runs.
namespace Lordaren.Apps.Core
{
    public enum SiteExecProg { Unknown, Home, Ca67, Ca68, VpnCrag, Gds67, Gds68, Other }
}
