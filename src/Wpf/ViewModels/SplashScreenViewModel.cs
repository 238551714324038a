/*
 * Splash screen view model that fills the version and build lines once from ProgramInfo, then lets
 * the startup code show, clear or change a status message and close the splash. Message and
 * ShowButtons raise change notifications; VersionInfo and BuildInfo are read-only and fixed in the
 * constructor.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Threading.Tasks;

using GallaTor.DesignPatterns.Mvvm.ViewModel;
using GallaTor.Extensions;
using GallaTor.Config;
using GallaTor.Common;

using Lordaren.Progs.GestIpg.Wpf.Models;

namespace Lordaren.Progs.GestIpg.Wpf.ViewModels;

public class SplashScreenViewModel : ClosableViewModel, ISplashScreenViewModel, IUpdateSplashScreen
{
    public SplashScreenViewModel()
        : base(new SplashScreenModel())
    {
        var programInfo = new ProgramInfo();

        Model.VersionInfo = "Version {0}".ToFormatInvariant(programInfo.ExeSemanticVersion);

        var compileDate = programInfo.CompileDate;
        // Placeholders are out of order: the architecture ({2}) comes first, giving "(Build
        // <architecture>: <short date> <long time>)".
        Model.BuildInfo = "(Build {2}: {0} {1})".ToFormatInvariant(
            compileDate.ToShortDateString(), 
            compileDate.ToLongTimeString(),
            programInfo.ArchitectureName
        );

        MessageLogger.Logger(LogMode.Debug, "Valeurs programme info :");
        MessageLogger.Logger(LogMode.DebugPlus, "Name = {0}".ToFormatInvariant(programInfo.Name));
        MessageLogger.Logger(LogMode.DebugPlus, "Location = {0}".ToFormatInvariant(programInfo.Location.FullName));
        MessageLogger.Logger(LogMode.DebugPlus, "CompileDate = {0}".ToFormatInvariant(programInfo.CompileDate.ToString(System.Globalization.CultureInfo.CurrentCulture)));
        MessageLogger.Logger(LogMode.DebugPlus, "CompileDateUtc = {0}".ToFormatInvariant(programInfo.CompileDateUtc.ToString(System.Globalization.CultureInfo.CurrentCulture)));
        MessageLogger.Logger(LogMode.DebugPlus, "ExeSementicVersion = {0}".ToFormatInvariant(programInfo.ExeSemanticVersion));
        MessageLogger.Logger(LogMode.DebugPlus, "Architecture = {0}".ToFormatInvariant(programInfo.ArchitectureName));

        // Buttons start hidden; the ShowButtons setter is the only way to reveal them.
        Model.ShowButtons = false;
    }

    /// <summary>
    /// Expects InnerModel to be the SplashScreenModel given to the base constructor; any other type
    /// would throw InvalidCastException.
    /// </summary>
    protected SplashScreenModel Model => (SplashScreenModel)InnerModel;

    public string Message
    {
        get => Model.Message;
        // Private, so the message changes only through ClearMessage and SetMessage.
        private set
        {
            Model.Message = value;
            RaisePropertyChanged(nameof(Message));
        }
    }

    /// <summary>
    /// No change notification here, since these values are set only in the constructor.
    /// </summary>
    public string VersionInfo => Model.VersionInfo;

    public string BuildInfo => Model.BuildInfo;

    public bool ShowButtons
    {
        get => Model.ShowButtons;
        set
        {
            Model.ShowButtons = value;
            RaisePropertyChanged(nameof(ShowButtons));
        }
    }

    public void ClearMessage()
    {
        Message = string.Empty;
        DoEvents();
    }

    public void CloseSplash() => Close();

    /// <summary>
    /// A null or empty message clears the text and ignores args. A positive wait blocks the calling
    /// thread with Delay(...).Wait(), so on the UI thread nothing else is processed until it ends;
    /// zero or less skips the wait.
    /// </summary>
    public void SetMessage(int waitMilliseconds, string message, params object[] args)
    {
        Message = string.IsNullOrEmpty(message) ? string.Empty : message.ToFormat(args);

        DoEvents();

        if (waitMilliseconds > 0)
        {
            Task.Delay(waitMilliseconds).Wait();
        }
    }
}
