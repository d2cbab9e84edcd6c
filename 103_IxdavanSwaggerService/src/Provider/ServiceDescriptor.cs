/*
 * Immutable description of one backend service: the name shown in the UI, the internal host name
 * queried for its API versions, and the external root path on which its Swagger document URLs are
 * built.
 */
using System.Diagnostics.CodeAnalysis;

namespace Ixdavan.SwaggerService.Provider
{
    [ExcludeFromCodeCoverage]

    public class ServiceDescriptor
    {
        public string DisplayName { get; }
        public string InternalServerName { get; }
        public string ExternalRelativeRootUrl { get; }

        public ServiceDescriptor(string displayName, string internalServerName, string externalRelativeRootUrl)
        {
            InternalServerName = internalServerName;
            ExternalRelativeRootUrl = externalRelativeRootUrl;
            DisplayName = displayName;
        }

        public override string ToString()
        {
            return $"{nameof(DisplayName)}={DisplayName}, {nameof(InternalServerName)}={InternalServerName}, {nameof(ExternalRelativeRootUrl)}={ExternalRelativeRootUrl}";
        }
    }
}
