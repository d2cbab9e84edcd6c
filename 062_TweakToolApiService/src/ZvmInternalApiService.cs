/*
 * Fetches a hashed license key from the ZVM internal API by POSTing with no body and returning the
 * response as a string.
 */
using Microsoft.Extensions.Logging;
using TweaksTool.ServiceContracts.Interfaces;
using Ixdavan.Tools.Communication.RestAPIClient;

namespace TweakTool.ApiService;

public class ZvmInternalApiService : RestApiClientBase, IZvmInternalApiService
{
    public ZvmInternalApiService(RetrySettings retrySettings, ILogger<ZvmInternalApiService> logger,
        ApiConfiguration serverConfig, ApiConfiguration keyCloakConfiguration) : base(
        logger, serverConfig, keyCloakConfiguration, retrySettings, false)
    {
    }

    public async Task<string> GetZvmLicenceKeyHashed()
    {
        return await PostAsync<string>("InternalServices/v1/LicenseController/GetLicenseKeyHashed", null, excludeBasePath: false).ConfigureAwait(false);
    }
}
