/*
 * Immutable name and document URL of one Swagger document; HealthCheckService later copies both
 * into a Swashbuckle UrlDescriptor for the UI.
 */
using System.Diagnostics.CodeAnalysis;

namespace Ixdavan.SwaggerService.Provider
{
    [ExcludeFromCodeCoverage]
    public class SwaggerEndpoint
    {
        public string Name { get; }
        public string Url { get; }

        public SwaggerEndpoint(string name, string url)
        {
            Name = name;
            Url = url;
        }

        public override string ToString()
        {
            return $"{nameof(Name)}={Name}, {nameof(Url)}={Url}";
        }
    }
}
