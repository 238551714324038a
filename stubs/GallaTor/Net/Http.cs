// Stand-in for GallaTor.Net.Http and GallaTor.Mapping (the maker's framework): HTTP client settings,
// problem-details handling, the API client and the mapper registration.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json.Linq;

namespace GallaTor.Net.Http.Config
{
    /// <summary>One entry of the "HttpClients" settings section.</summary>
    public class HttpClientInfo
    {
        public string Name { get; set; }
        public string BaseUri { get; set; }
        public string GlobalPrefix { get; set; }
        public string UserAgent { get; set; }
    }
}

namespace GallaTor.Net.Http
{
    /// <summary>An error answer of an API, read from its RFC 7807 problem details.</summary>
    public class ProblemDetailsException : HttpRequestException
    {
        public ProblemDetailsException(int status, string title, string detail)
            : base($"{status} {title}: {detail}")
        {
            Status = status;
            Title = title;
            Detail = detail;
        }

        public int Status { get; }
        public string Title { get; }
        public string Detail { get; }
    }

    /// <summary>Turns an error answer carrying problem details into a <see cref="ProblemDetailsException"/>.</summary>
    public class ProblemDetailsHttpMessageHandler : DelegatingHandler
    {
        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var response = await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
            if (response.IsSuccessStatusCode || response.Content?.Headers.ContentType?.MediaType != "application/problem+json")
                return response;

            var problem = JObject.Parse(await response.Content.ReadAsStringAsync().ConfigureAwait(false));
            throw new ProblemDetailsException((int)response.StatusCode, (string)problem["title"], (string)problem["detail"]);
        }
    }
}

namespace GallaTor.Net.Http.Authentication.Jwt
{
    /// <summary>Client of the maker's APIs: named HttpClients with a bearer token when one is set.</summary>
    public class JwtApiClient
    {
        private readonly IHttpClientFactory _factory;

        public JwtApiClient(IHttpClientFactory factory) { _factory = factory; }

        public string Token { get; set; }

        public HttpClient GetClient(string name)
        {
            var client = _factory.CreateClient(name);
            if (!string.IsNullOrEmpty(Token))
                client.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", Token);
            return client;
        }
    }

    public static class SetupJwtApiClient
    {
        public static void RegisterJwtApiClient(IServiceCollection services) => services.AddSingleton<JwtApiClient>();
    }
}

namespace GallaTor.Mapping
{
    /// <summary>A set of maps from one type to another.</summary>
    public abstract class MappingProfile
    {
        internal Dictionary<(Type, Type), Func<object, object>> Maps { get; } = new();

        protected void CreateMap<TSource, TDestination>(Func<TSource, TDestination> map)
            => Maps[(typeof(TSource), typeof(TDestination))] = source => map((TSource)source);
    }

    public interface IMapper
    {
        TDestination Map<TSource, TDestination>(TSource source);
    }

    internal sealed class Mapper : IMapper
    {
        private readonly Dictionary<(Type, Type), Func<object, object>> _maps = new();

        public Mapper(IEnumerable<MappingProfile> profiles)
        {
            foreach (var pair in profiles.SelectMany(profile => profile.Maps))
                _maps[pair.Key] = pair.Value;
        }

        public IReadOnlyCollection<(Type, Type)> KnownMaps => _maps.Keys;

        public TDestination Map<TSource, TDestination>(TSource source)
            => _maps.TryGetValue((typeof(TSource), typeof(TDestination)), out var map)
                ? (TDestination)map(source)
                : throw new InvalidOperationException($"Aucune correspondance de {typeof(TSource).Name} vers {typeof(TDestination).Name}.");
    }
}

namespace GallaTor.Mapping.Startup
{
    public static class SetupMapper
    {
        /// <summary>Registers an <see cref="IMapper"/> built from the profiles of the program's assemblies whose file names match the patterns.</summary>
        public static void RegisterMapper(IServiceCollection services, ILoggerFactory loggerFactory, IEnumerable<string> filePatterns)
        {
            var logger = loggerFactory.CreateLogger(nameof(RegisterMapper));
            var directory = AppDomain.CurrentDomain.BaseDirectory;
            var profiles = new List<MappingProfile>();
            foreach (var file in filePatterns.SelectMany(pattern => Directory.GetFiles(directory, pattern)).Distinct())
            {
                Type[] types;
                try
                {
                    types = Assembly.LoadFrom(file).GetTypes();
                }
                catch (ReflectionTypeLoadException exception)
                {
                    types = exception.Types.Where(type => type is not null).ToArray();
                }
                foreach (var type in types.Where(type => typeof(MappingProfile).IsAssignableFrom(type) && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) is not null))
                {
                    logger.LogDebug("Mapping profile {Profile}", type.FullName);
                    profiles.Add((MappingProfile)Activator.CreateInstance(type));
                }
            }
            services.AddSingleton<IMapper>(new Mapper(profiles));
        }
    }
}
