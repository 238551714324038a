/*
 * Checks that the program's service registration turns each entry of the HttpClients settings
 * section into a named HTTP client, and that it throws when the section is absent. Builder makes a
 * host builder whose only settings are the given dictionary. Each test then calls
 * RegisterServicesForGestIpg before Build, and resolves clients from the built host's services.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using GallaTor.Hosting;
using Lordaren.Progs.GestIpg.Startup;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Serilog.Events;
using Xunit;

namespace GestIpg.Tests
{
    public class RegisterServicesTests
    {
        private static LoggedHostApplicationBuilder Builder(Dictionary<string, string> settings)
        {
            var builder = new LoggedHostApplicationBuilder(Array.Empty<string>(), configuration => configuration.SerilogConfigureForGestIpg(LogEventLevel.Warning));
            IConfigurationBuilder configuration = builder.ApplicationBuilder.Configuration;
            // Clearing the sources before adding the dictionary leaves the builder with no
            // settings at this point except the dictionary's, so no settings file or environment
            // value on the machine can add HttpClients entries.
            configuration.Sources.Clear();
            configuration.AddInMemoryCollection(settings);
            return builder;
        }

        [Fact]
        public void EachHttpClientsEntryIsANamedClient()
        {
            var builder = Builder(new Dictionary<string, string>
            {
                ["HttpClients:0:Name"] = "Api",
                ["HttpClients:0:BaseUri"] = "http://127.0.0.1:5080/racine",
                ["HttpClients:0:GlobalPrefix"] = "api/v1/",
                ["HttpClients:0:UserAgent"] = "GestIpg-Test",
                ["HttpClients:1:Name"] = "Autre",
                ["HttpClients:1:BaseUri"] = "http://127.0.0.1:5081/",
                ["HttpClients:1:GlobalPrefix"] = "autre/",
                ["HttpClients:1:UserAgent"] = "GestIpg",
            });
            builder.RegisterServicesForGestIpg();
            using var host = builder.Build();

            var factory = host.Services.GetRequiredService<IHttpClientFactory>();
            var client = factory.CreateClient("Api");
            Assert.Equal(new Uri("http://127.0.0.1:5080/api/v1/"), client.BaseAddress);
            Assert.Equal("GestIpg-Test", client.DefaultRequestHeaders.UserAgent.ToString());
            Assert.Equal(new Uri("http://127.0.0.1:5081/autre/"), factory.CreateClient("Autre").BaseAddress);
            Assert.NotNull(host.Services.GetRequiredService<Lordaren.ApiCalls.LordarenApiCallBuilder>());
        }

        [Fact]
        public void MissingHttpClientsSectionFails()
        {
            var builder = Builder(new Dictionary<string, string>());

            // With no HttpClients entry at all, registration is expected to throw
            // NullReferenceException instead of registering no clients.
            Assert.Throws<NullReferenceException>(() => builder.RegisterServicesForGestIpg());
        }
    }
}
