/*
 * Starts the WinForms program: Main sets the static test-mode flag, opens the per-user INI
 * settings, builds the host and runs the main window it resolves. BuildHost copies every
 * configured connection string into the static DataWorkerSettings table, and the Muse ones also
 * into ComptaMuseSettings. It then registers the session settings, the windows and the WPF splash
 * screen. After the build it publishes the service provider through
 * SimpleBaseForm.DefaultServices. Those static tables and flags are shared state, so they are
 * filled before any window is created.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using GallaTor.Common;
using GallaTor.Hosting;
using GallaTor.Winforms.KryptonToolkit.Forms;
using Lordaren.Apps.Core;
using Lordaren.Authentication.Services;
using Lordaren.ComptaMuse.Data;
using Lordaren.Core.Entities;
using Lordaren.Data;
using Lordaren.Progs.GestIpg.ClientWinforms;
using Lordaren.Progs.GestIpg.Common;
using Lordaren.Progs.GestIpg.Startup;
using Lordaren.Progs.GestIpg.Wpf.Views;
using Lordaren.Winforms.KryptonToolkit.Forms;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Serilog.Events;

namespace Lordaren.Progs.GestIpg
{
    internal static class Program
    {
        /// <summary>
        /// Reads the command line (/T: test mode), the user's settings, builds the host and its
        /// services, then runs the main window.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            var ligneCommande = new LigneCommande(args);
            // Set before the host is built, so every service and window it creates later can read
            // the flag.
            GallaTor.Config.ApplicationContext.ModeTest = ligneCommande.ReleaseTest;

            // The file sits in the user's roaming application-data folder, under
            // GestIpg\GestIpg.ini.
            LocalUserSettings.Initialize(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "GestIpg", "GestIpg.ini"));

            // Disposed only when Main returns, which is after Application.Run ends with the main
            // window closed.
            using var host = BuildHost();

            // WinForms needs these two calls before any window exists.
            // SetCompatibleTextRenderingDefault throws once a window has been created, so
            // MenuPrincipal is resolved only on the next line.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(host.Services.GetRequiredService<MenuPrincipal>());
        }

        /// <summary>The host with every service and window of the program, configured.</summary>
        internal static IHost BuildHost()
        {
            // An empty argument array is passed, so the program's own command line never reaches
            // the host's configuration.
            var builder = new LoggedHostApplicationBuilder(Array.Empty<string>(), configuration => configuration.SerilogConfigureForGestIpg(LogEventLevel.Information));
            builder.RegisterServicesForGestIpg();

            var services = builder.ApplicationBuilder.Services;
            var configuration = builder.ApplicationBuilder.Configuration;
            foreach (var connectionString in configuration.GetSection("ConnectionStrings").GetChildren())
            {
                DataWorkerSettings.ConnectionStrings[connectionString.Key] = connectionString.Value;
                // The prefix test is ordinal and case-sensitive, and so is the enum parse. A key
                // "Muse_X" is also stored under the TypeComptaMuse value named X; any other key
                // goes only to DataWorkerSettings.
                if (connectionString.Key.StartsWith("Muse_", StringComparison.Ordinal) && Enum.TryParse(connectionString.Key.Substring(5), out TypeComptaMuse typeCompta))
                {
                    ComptaMuseSettings.ConnectionStrings[typeCompta] = connectionString.Value;
                }
            }

            // The settings are built here, once, while the host is built, so the OS sign-in runs a
            // single time per session.
            services.AddSingleton(CreateRuntimeSettings(configuration));
            services.AddTransient<MenuPrincipal>();
            services.AddTransient<TestForm>();
            services.AddTransient<DiversCorrectifs>();
            services.AddSingleton<ITiersLoader, TiersLoader>();
            // Every concrete SimpleBaseForm type in the assembly holding StandInWindow is
            // registered under its own type, so a new window needs no line here.
            foreach (var window in typeof(StandInWindow).Assembly.GetTypes().Where(type => typeof(SimpleBaseForm).IsAssignableFrom(type) && !type.IsAbstract))
            {
                services.AddTransient(window);
            }

            try
            {
                // The WPF type is resolved only when the JIT compiles RegisterWpfWindows at this
                // call. A missing WPF therefore throws here, inside the try, rather than when
                // BuildHost itself is compiled.
                RegisterWpfWindows(services);
            }
            catch (Exception exception) when (exception is TypeLoadException or FileNotFoundException)
            {
                // Without WPF (Mono), the splash window can't be loaded: the About entry then reports it.
                builder.LoggerFactory.CreateLogger(nameof(Program)).LogWarning("WPF windows not registered: {Message}", exception.Message);
            }

            var host = builder.Build().ConfigureGestIpg();
            // This static must be set before any form reads it, and Main creates the first form
            // only after BuildHost returns.
            SimpleBaseForm.DefaultServices = host.Services;
            return host;
        }

        /// <summary>Kept apart so that a runtime without WPF fails only here.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void RegisterWpfWindows(IServiceCollection services) => services.AddTransient<SplashScreenWpf2013>();

        /// <summary>Program, database server and execution site from the settings; the user signed in by the OS login.</summary>
        private static GestIpgRuntimeSettings CreateRuntimeSettings(IConfiguration configuration)
        {
            var serverName = configuration["GestIpg:DatabaseServer"];
            var user = SignInService.SignIn(Environment.UserName, out var isRealUser);
            // The parse ignores case. A missing, blank or unknown name fails it and falls back to
            // Unknown.
            if (!Enum.TryParse(configuration["GestIpg:SiteExecution"], true, out SiteExecProg site))
            {
                site = SiteExecProg.Unknown;
            }

            // A blank or missing server name gives a null DatabaseServer rather than an empty one.
            return new GestIpgRuntimeSettings(
                new GestIpgApplicationInfo(new ProgramInfo(typeof(Program).Assembly)),
                string.IsNullOrWhiteSpace(serverName) ? null : new DatabaseServerInfo(serverName),
                user,
                isRealUser,
                site);
        }
    }
}
