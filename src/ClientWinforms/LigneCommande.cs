/*
 * Command-line parser whose only option is /T, which sets ReleaseTest; any other argument is
 * ignored.
 */
using System;
using GallaTor.Common;

namespace Lordaren.Progs.GestIpg.ClientWinforms
{
    internal sealed class LigneCommande : BaseLigneCommande
    {
        public LigneCommande(params string[] args) : base(args)
        {
            ReleaseTest = false;
            // The arguments passed to the constructor are decoded one by one.
            ProcessArguments(args);
        }

        public bool ReleaseTest { get; private set; }

        protected override void DecodeArgument(int index, string argument)
        {
            // Padding keeps Substring safe for short arguments: "/t" becomes "/t " then "/T",
            // while "/Tx" fails.
            if ((argument + "     ").Substring(0, 3).Trim().ToUpperInvariant() == "/T")
            {
                ReleaseTest = true;
            }
        }
    }
}
