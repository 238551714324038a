using System.Windows.Input;

namespace Lordaren.Progs.GestIpg.Wpf.Models
{
    /// <summary>Data shown by a loading screen.</summary>
    public interface ISplashScreenModel
    {
        string Message { get; set; }
        string VersionInfo { get; set; }
        string BuildInfo { get; set; }
        bool ShowButtons { get; set; }
    }
}

namespace Lordaren.Progs.GestIpg.Wpf.ViewModels
{
    /// <summary>What a loading screen binds to.</summary>
    public interface ISplashScreenViewModel
    {
        string Message { get; }
        string VersionInfo { get; }
        string BuildInfo { get; }
        bool ShowButtons { get; set; }
        ICommand CloseCommand { get; }
    }

    /// <summary>What start-up code calls to report its progress on the loading screen.</summary>
    public interface IUpdateSplashScreen
    {
        void SetMessage(int waitMilliseconds, string message, params object[] args);
        void ClearMessage();
        void CloseSplash();
    }
}
