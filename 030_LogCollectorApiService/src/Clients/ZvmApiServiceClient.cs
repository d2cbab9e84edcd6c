/*
 * Calls the ZVM REST API with GET requests through RestApiClientBase. It can list VPGs, or test
 * reachability by requesting the "v1" root and discarding the returned resource links.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Api.Interfaces;
using Ixdavan.Tools.Communication.RestAPIClient;
using Ixdavan.Zvm.Api.Interfaces.Vpgs;

namespace LogCollectorApiService.Clients
{
    public interface IZvmApiService
    {
        Task<IEnumerable<VpgApi>> GetVpgsAsync();

        Task CheckZvmConnectivityAsync();
    }

    public class ZvmApiServiceClient : RestApiClientBase, IZvmApiService
    {
        public ZvmApiServiceClient(
            ILogger logger,
            ApiConfiguration serverConfig,
            ApiConfiguration keyCloakConfiguration,
            RetrySettings retrySettings)
            : base(logger, serverConfig, keyCloakConfiguration, retrySettings, false)
        {
        }

        public async Task<IEnumerable<VpgApi>> GetVpgsAsync()
        {
            const string apiUrl = "v1/vpgs";
           
            // The response is deserialized as a List but exposed only as IEnumerable.
            return await GetAsync<List<VpgApi>>(apiUrl).ConfigureAwait(false);
        }
        
        /// <summary>
        /// Whether the GET succeeds is the only signal. The deserialized links are thrown away.
        /// </summary>
        public async Task CheckZvmConnectivityAsync()
        {
            await GetAsync<List<StringResourceLink>>("v1").ConfigureAwait(false);
        }
    }
}
