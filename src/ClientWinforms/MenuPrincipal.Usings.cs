using System.Windows.Forms;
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
