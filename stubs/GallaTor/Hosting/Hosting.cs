// Stand-in for GallaTor.Hosting (the maker's framework): a host builder that logs through Serilog
// from its first line.
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Serilog;
using Serilog.Extensions.Logging;

namespace GallaTor.Hosting
{
    /// <summary>Contract of a settings class read from the application's configuration.</summary>
    public interface IApplicationSettings
    {
    }

    /// <summary>Wraps <see cref="HostApplicationBuilder"/>, with a Serilog logger set up before the host exists.</summary>
    public sealed class LoggedHostApplicationBuilder
    {
        public LoggedHostApplicationBuilder(string[] args, Action<LoggerConfiguration> configureLogger)
        {
            var loggerConfiguration = new LoggerConfiguration().MinimumLevel.Debug();
            configureLogger?.Invoke(loggerConfiguration);
            Log.Logger = loggerConfiguration.CreateLogger();
            LoggerFactory = new SerilogLoggerFactory(Log.Logger);

            ApplicationBuilder = Host.CreateApplicationBuilder(new HostApplicationBuilderSettings
            {
                Args = args,
                ContentRootPath = AppDomain.CurrentDomain.BaseDirectory,
            });
            ApplicationBuilder.Services.AddSerilog(Log.Logger);
        }

        public ILoggerFactory LoggerFactory { get; }

        public HostApplicationBuilder ApplicationBuilder { get; }

        public IHost Build() => ApplicationBuilder.Build();
    }
}
