using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.Tools.Communication.RestAPIClient;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Containers
{
    /// <summary>
    /// The management server's VPG queries over its REST API.
    /// </summary>
    public class ZvmVpgApiServiceClient : RestApiClientBase, IZvmVpgApiServiceClient
    {
        public ZvmVpgApiServiceClient(
            ILogger<ZvmVpgApiServiceClient> logger,
            ApiConfiguration serverConfig,
            ApiConfiguration keyCloakConfiguration,
            RetrySettings retrySettings) : base(logger, serverConfig, keyCloakConfiguration, retrySettings, false)
        {
        }

        public async Task<int> GetProtectedVcdVpgsCount()
        {
            // The query is sent as a POST with a null body, and the response is read as the count
            // itself. ConfigureAwait(false) keeps the continuation off the caller's context.
            return await PostAsync<int>("GuiServices/v1/VisualQueryProvider/GetProtectedVcdVpgsCount", null, false, false).ConfigureAwait(false);
        }
    }
}
