/*
 * ReleaseTest must be true when any argument is /T in either case, at any position, and false for
 * another argument or for none.
 */
using Lordaren.Progs.GestIpg.ClientWinforms;
using Xunit;

namespace GestIpg.Tests
{
    public class LigneCommandeTests
    {
        [Theory]
        [InlineData(true, "/T")]
        [InlineData(true, "/t")]
        [InlineData(true, "autre", "/T")]
        [InlineData(false, "/X")]
        [InlineData(false)]
        public void ReleaseTestFollowsTheTestArgument(bool expected, params string[] args)
        {
            Assert.Equal(expected, new LigneCommande(args).ReleaseTest);
        }
    }
}
