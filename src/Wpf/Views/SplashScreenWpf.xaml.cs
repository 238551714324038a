/*
 * Code-behind for the splash window: it only loads the layout defined in XAML onto a BaseWindow.
 */
using Lordaren.Progs.GestIpg.Wpf.ViewModels;
using GallaTor.Common;
using GallaTor.Extensions;
using GallaTor.UI.Wpf.Core;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;

namespace Lordaren.Progs.GestIpg.Wpf.Views;

/// <summary>
/// Logique d'interaction pour SplashScreenWpf.xaml
/// </summary>
public partial class SplashScreenWpf : BaseWindow
{
    public SplashScreenWpf()
    {
        InitializeComponent();
    }
}
