/*
 * Design-time view model with fixed sample values, so the splash layout can be previewed. It
 * writes straight to its model and raises no change notifications.
 */
using Lordaren.Progs.GestIpg.Wpf.Models;
using Lordaren.Progs.GestIpg.Wpf.ViewModels;
using System;
using System.Windows.Input;

namespace Lordaren.Progs.GestIpg.Wpf.Views.DesignVM;
internal class SampleSplashScreenVM : ISplashScreenViewModel
{
    private readonly SplashScreenModel _model;

    public SampleSplashScreenVM()
    {
        _model = new SplashScreenModel
        {
            Message = "Chargement ...",
            VersionInfo = "Version 1.12.8-Beta2",
            BuildInfo = "(Build : 17/12/2018 14:55:10)",
            ShowButtons = true
        };
    }

    public string Message
    {
        get => _model.Message;
        set => _model.Message = value;
    }

    public string VersionInfo => _model.VersionInfo;

    public string BuildInfo => _model.BuildInfo;

    public bool ShowButtons
    {
        get => _model.ShowButtons;
        set => _model.ShowButtons = value;
    }

    /// <summary>
    /// No close command exists at design time.
    /// </summary>
    public ICommand CloseCommand => null;
}
