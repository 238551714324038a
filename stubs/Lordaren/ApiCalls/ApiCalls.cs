// Stand-in for Lordaren.ApiCalls (the maker's business library): builds calls to the maker's APIs
// on the named HTTP clients.
using System;
using System.Net.Http;
using System.Threading.Tasks;
using GallaTor.Net.Http.Authentication.Jwt;
using Microsoft.Extensions.DependencyInjection;

namespace Lordaren.ApiCalls
{
    /// <summary>Sends GET requests through the API client, on the client named after the API.</summary>
    public class LordarenApiCallBuilder
    {
        private readonly JwtApiClient _apiClient;

        public LordarenApiCallBuilder(JwtApiClient apiClient) { _apiClient = apiClient; }

        public Task<string> GetStringAsync(string clientName, string relativeUri)
            => _apiClient.GetClient(clientName).GetStringAsync(new Uri(relativeUri, UriKind.Relative));
    }

    public static class SetupLordarenApiCallBuilder
    {
        public static void RegisterLordarenApiCalls(IServiceCollection services) => services.AddTransient<LordarenApiCallBuilder>();
    }
}
