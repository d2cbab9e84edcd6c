/*
 * Lazily creates one process-wide HttpClient on the first access to Instance; RestApiClientBase
 * uses it for Keycloak token requests.
 */
using System;
using System.Net.Http;
using System.Security.Authentication;

namespace Ixdavan.Tools.Communication.RestAPIClient
{
    public sealed class ZApplianceHttpClientProvider
    {
        /// <summary>
        /// SslProtocols.None lets the operating system choose the TLS version instead of pinning
        /// one.
        /// </summary>
        private const SslProtocols c_sslProtocols = SslProtocols.None;
        /// <summary>
        /// The default Lazy mode runs the factory only once, even under concurrent access.
        /// </summary>
        private static readonly Lazy<ZApplianceHttpClientProvider> s_provider = new Lazy<ZApplianceHttpClientProvider>(() => new ZApplianceHttpClientProvider());

        private ZApplianceHttpClientProvider()
        {
            Client = CreateHttpClient();
        }

        public static ZApplianceHttpClientProvider Instance => s_provider.Value;

        public HttpClient Client { get; }

        private HttpClient CreateHttpClient()
        {
            HttpClientHandler httpClientHandler = new HttpClientHandler
            {
                SslProtocols = c_sslProtocols
            };

            return new HttpClient(httpClientHandler);
        }
    }
}
