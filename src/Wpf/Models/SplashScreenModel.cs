/*
 * Plain data holder for the splash text, version line, build line and button visibility.
 */
using GallaTor.DesignPatterns.Mvvm.Model;
namespace Lordaren.Progs.GestIpg.Wpf.Models;

public class SplashScreenModel : ModelBase, ISplashScreenModel
{
    public string Message { get; set; }

    public string VersionInfo { get; set; }
    public string BuildInfo { get; set; }
    public bool ShowButtons { get; set; }
}
