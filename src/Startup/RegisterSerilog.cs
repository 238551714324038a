/*
 * Adds log-context enrichment and a console sink filtered at minLevel; each line prints the
 * Entete1 context property before the message.
 */
using Serilog;
using Serilog.Events;

namespace Lordaren.Progs.GestIpg.Startup;

public static class RegisterSerilog
{
    public static void SerilogConfigureForGestIpg(this LoggerConfiguration loggerConfiguration, LogEventLevel minLevel)
    {
        loggerConfiguration.Enrich.FromLogContext()
            .WriteTo.Console(minLevel, "[{Timestamp:yyyy-MM-dd HH:mm:ss} {Level:u3}] {Entete1}{Message:lj}{NewLine}{Exception}");
    }
}
