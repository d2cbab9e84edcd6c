/*
 * Calls the ZVM REST API through RestApiClientBase, which receives the logger, the server and
 * KeyCloak configurations and the retry settings. It offers a readiness check, polled by the
 * containers manager, and a request that lists VRAs.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Ports.Containers;
using Ixdavan.Tools.Communication.RestAPIClient;
using Ixdavan.Zvm.Api.Interfaces.Vras;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Containers
{
    public class ZvmApiServiceClient : RestApiClientBase, IZvmApiServiceClient
    {
        public ZvmApiServiceClient(
            ILogger<ZvmApiServiceClient> logger,
            ApiConfiguration serverConfig,
            ApiConfiguration keyCloakConfiguration,
            RetrySettings retrySettings) : base(logger, serverConfig, keyCloakConfiguration, retrySettings, false)
        {
        }

        public async Task<bool> CheckZvmResponse()
        {
            // Posts with no body to the IsReady endpoint and returns the boolean the server sends
            // back.
            return await PostAsync<bool>("GuiServices/v1/VisualQueryProvider/IsReady", null, false, false).ConfigureAwait(false);
        }

        public async Task<List<VraApi>> GetVras()
        {
            return await GetAsync<List<VraApi>>("v1/vras").ConfigureAwait(false);
        }
    }
}
