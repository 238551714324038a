using Lordaren.Progs.GestIpg.Wpf.Views;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using System.Windows;

namespace Lordaren.Progs.GestIpg.Wpf;

/// <summary>
/// Builds its own host whose only registration is the main window, kept as a single instance.
/// </summary>
public class Startup
{
    private readonly IHost _Host;

    public Startup()
    {
        _Host = Host.CreateDefaultBuilder()
            .ConfigureServices((context, services) =>
        {
            services.AddSingleton(service => new MainWindow());
        }).Build();
    }

    /// <summary>
    /// Resolves the main window from the host and hands it back to the caller through
    /// <paramref name="mainWindow"/>.
    /// </summary>
    public void OnStartup(StartupEventArgs e, ref Window mainWindow)
    {
        mainWindow = _Host.Services.GetRequiredService<MainWindow>();
    }
}
