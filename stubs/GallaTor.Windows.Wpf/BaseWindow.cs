// Stand-in for GallaTor.Windows.Wpf (the maker's WPF library): the base window of the splash screens.
using System.Windows;

namespace GallaTor.UI.Wpf.Core;

/// <summary>Plain WPF window that the program's windows derive from.</summary>
public class BaseWindow : Window
{
}
