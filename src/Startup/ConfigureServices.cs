/*
 * Host-level configuration step for GestIPG that logs a start and an end message and returns the
 * same host, so calls can be chained.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using System;

namespace Lordaren.Progs.GestIpg.Startup;

public static class ConfigureServices
{
    #region ConfigureGestIpg ...
    public static IHost ConfigureGestIpg(this IHost app)
    {
        ArgumentNullException.ThrowIfNull(app);

        var logger = app.Services.GetRequiredService<ILoggerFactory>().CreateLogger(nameof(ConfigureGestIpg));

        logger.LogInformation("Begin GestIPG services configuration.");

        logger.LogInformation("Finished GestIPG services configuration.");

        return app;
    }
    #endregion
}
