using System.Windows;

namespace Lordaren.Progs.GestIpg.Wpf.Views;

/// <summary>
/// Logique d'interaction pour MainWindow.xaml
/// </summary>
public partial class MainWindow : Window
{
    /// <summary>
    /// Creates the window's content from its markup.
    /// </summary>
    public MainWindow()
    {
        InitializeComponent();
    }
}
