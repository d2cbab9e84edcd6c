/*
 * Reads the local site from the ZVM API and returns its identifier with a platform string derived
 * from the site type.
 */
using Microsoft.Extensions.Logging;
using TweaksTool.ServiceContracts.Dto;
using TweaksTool.ServiceContracts.Interfaces;
using TweaksTool.ServiceContracts.Models.Site;
using Ixdavan.Tools.Communication.RestAPIClient;

namespace TweakTool.ApiService;

public class ZvmGeneralApiServiceClient : RestApiClientBase, IZvmGeneralApiService
{
    private const string c_basePath = "v1/";

    public ZvmGeneralApiServiceClient( 
        RetrySettings retrySettings, ILogger<ZvmTweakApiServiceClient> logger,
        ApiConfiguration serverConfig, ApiConfiguration keyCloakConfiguration) : base(logger, serverConfig, keyCloakConfiguration, retrySettings, false)
    {
    }

    public async Task<SiteDetails> GetSiteDetailsAsync()
    {
        var localSite = await GetAsync<ZvmLocalSiteApiDto>("v1/localsite").ConfigureAwait(false);
        return new SiteDetails
        {
            SiteIdentifier = localSite.Link.Identifier, SitePlatform = CalculatePlatformString(localSite.SiteType)
        };
    }

    private static string CalculatePlatformString(string siteType)
    {
        // Matching is case-sensitive. VCenter gives Hypervisor.VCenter, AWS gives PublicCloudAWS
        // with no dot, and VCD gives a fixed three-part string. Any other type, including null, is
        // returned unchanged.
        return siteType switch
        {
            "VCenter" or "Scvmm" => $"Hypervisor.{siteType}",
            "Azure" or "AWS" => $"PublicCloud{siteType}",
            "VCD" => "VCD.Hypervisor.VCenter",
            _ => siteType
        };
    }
}
