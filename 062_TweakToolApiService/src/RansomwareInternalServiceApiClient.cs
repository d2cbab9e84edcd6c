/*
 * Sends the encryption-analyzer setting to an internal ransomware service endpoint as a POST with
 * the bool as its body. The retry settings and Keycloak configuration are passed through to
 * RestApiClientBase.
 */
using Microsoft.Extensions.Logging;
using TweaksTool.ServiceContracts.Interfaces;
using Ixdavan.Tools.Communication.RestAPIClient;

namespace TweakTool.ApiService;

public class RansomwareInternalServiceApiClient : RestApiClientBase, IRansomwareInternalServiceApiClient
{
    public RansomwareInternalServiceApiClient(ILogger logger, ApiConfiguration serverConfig,
        ApiConfiguration keyCloakConfiguration, RetrySettings retrySettings)
        : base(logger, serverConfig, keyCloakConfiguration, retrySettings, false)
    {
    }

    public async Task UpdateIsRansomwareDetectionEnabled(bool isRansomwareDetectionEnabled)
    {
        await PostAsync<string>("InternalServices/v1/RansomwareService/UpdateIsRansomwareDetectionEnabled",
            isRansomwareDetectionEnabled, excludeBasePath: false).ConfigureAwait(false);
    }
}
