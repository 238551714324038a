/*
 * Splash window code-behind that makes the window borderless and transparent after the XAML layout
 * loads.
 */
using GallaTor.UI.Wpf.Core;
using System.Windows;

namespace Lordaren.Progs.GestIpg.Wpf.Views;

/// <summary>
/// Logique d'interaction pour SplashScreenWpf2013.xaml
/// </summary>
public partial class SplashScreenWpf2013 : BaseWindow
{
    public SplashScreenWpf2013()
    {
        InitializeComponent();

        // AllowsTransparency works only with WindowStyle None, and both must be set before the
        // window is shown.
        WindowStyle = WindowStyle.None;
        AllowsTransparency = true;
    }
}
