using System.Windows.Forms;
using Lordaren.Legacy.Arsoe.Core.VB;
using Lordaren.Legacy.Elevage.Core.VB;
using Lordaren.Legacy.Facturation.Krypton.VB;
using Lordaren.Legacy.Krypton.VB;
using GallaTor.Logging;
using GallaTor.Winforms.KryptonToolkit.Forms;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Http;
using Microsoft.Extensions.Logging;

namespace Lordaren.Progs.GestIpg.ClientWinforms
{
    public sealed partial class MenuPrincipal : BaseForm
    {
    }
}
