/*
 * Registers GestIPG's services on the builder's service collection: a problem-details message
 * handler, one named HttpClient per configured entry, the JWT API client, the Lordaren API call
 * builder and mapper profiles. Each step is logged before it runs.
 */
using GallaTor.Hosting;
using GallaTor.Mapping.Startup;
using GallaTor.Net.Http;
using GallaTor.Net.Http.Authentication.Jwt;
using GallaTor.Net.Http.Config;
using Lordaren.ApiCalls;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;

namespace Lordaren.Progs.GestIpg.Startup;

public static class RegisterServices
{
    public static void RegisterServicesForGestIpg(this LoggedHostApplicationBuilder builder)
    {
        ArgumentNullException.ThrowIfNull(builder);

        var loggerFactory = builder.LoggerFactory;
        var logger = loggerFactory.CreateLogger(nameof(RegisterServicesForGestIpg));

        var configuration = builder.ApplicationBuilder.Configuration;
        var services = builder.ApplicationBuilder.Services;

        logger.LogInformation("Begin registering 'GestIPG' services");

        logger.LogInformation("GestIPG Services : Add HTTP Message Handlers");
        // AddHttpMessageHandler resolves the handler from the container, so it must be registered,
        // and as transient, because the client factory builds a handler per pipeline.
        services.AddTransient<ProblemDetailsHttpMessageHandler>();

        logger.LogInformation("GestIPG Services : Add list of HttpClient");
        // The HttpClients section must exist: when it is absent, Get returns null and the foreach
        // throws. Each entry becomes a client named by its Name.
        foreach (var httpClient in configuration.GetSection("HttpClients").Get<List<HttpClientInfo>>())
        {
            services.AddHttpClient(httpClient.Name)
                .AddHttpMessageHandler<ProblemDetailsHttpMessageHandler>()
                .ConfigureHttpClient((serviceProvider, client) =>
                {
                    // This runs each time the named client is created, so a malformed BaseUri
                    // fails then, not at registration. Uri combination keeps the last base segment
                    // only if the base ends with a slash: base ".../a/" with prefix "b/" gives
                    // ".../a/b/", while ".../a" with "b/" gives ".../b/".
                    var baseUri = new Uri(httpClient.BaseUri);
                    client.BaseAddress = new Uri(baseUri, httpClient.GlobalPrefix);
                    client.DefaultRequestHeaders.Add("User-Agent", httpClient.UserAgent);
                });
        }

        logger.LogInformation("GestIPG Services : Adding JwtApiClient");
        SetupJwtApiClient.RegisterJwtApiClient(services);

        logger.LogInformation("GestIPG Services : Adding LordarenApiCallBuilder");
        SetupLordarenApiCallBuilder.RegisterLordarenApiCalls(services);

        logger.LogInformation("GestIPG Services : Adding Mapper Profiles");
        // Mapper profiles are looked up in assemblies whose file names match these two patterns.
        SetupMapper.RegisterMapper(services, loggerFactory, new[] { "GallaTor.*.dll", "Lordaren.*.dll" });

        logger.LogInformation("Finished registering 'GestIPG' Services");
    }
}
