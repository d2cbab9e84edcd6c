/*
 * Calls the ZVM internal API to fetch the hashed licence key. Its base address and Keycloak
 * settings come from the shared API configuration when it is built.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Tools.Communication.RestAPIClient;

namespace UpgradeService.Accessors.ZvmService;

public interface IZvmInternalServiceApiClient
{
    Task<string> GetZvmLicenceKeyHashed();
}

public class ZvmInternalServiceApiClient(
    ILogger<ZvmServiceApiClient> logger,
    IIxdavanApiConfigurations ixdavanApiConfigurations)
    : RestApiClientBase(
        logger,
        ixdavanApiConfigurations.GetZvmInternalApiConfiguration(),
        ixdavanApiConfigurations.GetKeyCloakConfiguration(),
        new RetrySettings(1),
        checkConnectivityWithSwagger: true),
        IZvmInternalServiceApiClient
{
    public async Task<string> GetZvmLicenceKeyHashed()
    {
        // A POST with no body; the response body is read as the string returned.
        return await PostAsync<string>("InternalServices/v1/LicenseController/GetLicenseKeyHashed").ConfigureAwait(false);
    }
}
