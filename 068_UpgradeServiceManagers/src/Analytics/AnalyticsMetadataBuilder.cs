/*
 * Builds the local site's analytics metadata by combining caller-supplied upgrade details with a
 * site id and a hashed ZVM licence key fetched through the ZVM service API accessor. The two
 * lookups run one after the other. Each logs and substitutes a default on any exception, so a
 * failed lookup does not stop the metadata from being built.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using UpgradeService.Accessors.ZvmService;

namespace UpgradeService.Managers.Analytics;

public class AnalyticsMetadataBuilder : IAnalyticsMetadataBuilder
{
    private readonly ILogger<AnalyticsReporter> m_logger;
    private readonly IZvmServiceApiAccessor m_apiAccessor;

    public AnalyticsMetadataBuilder(ILogger<AnalyticsReporter> logger, IZvmServiceApiAccessor apiAccessor)
    {
        m_logger = logger;
        m_apiAccessor = apiAccessor;
    }

    public async Task<LocalSiteAnalyticsMetadata> BuildAsync(
        string currentVersion,
        string targetVersion,
        string platform,
        bool? upgradeVra,
        string initiatedBy,
        string sessionId)
    {
        string siteId = await GetSiteIdOrDefault().ConfigureAwait(false);

        string zvmLicenceKeyHashed = await GetZvmLicenceKeyHashedOrDefault().ConfigureAwait(false);

        return new LocalSiteAnalyticsMetadata(
            siteId,
            zvmLicenceKeyHashed,
            currentVersion,
            targetVersion,
            platform,
            upgradeVra,
            initiatedBy,
            sessionId);
    }

    private async Task<string> GetSiteIdOrDefault()
    {
        try
        {
            var response = await m_apiAccessor.GetLocalSiteApi().ConfigureAwait(false);
            // The site id is taken from the identifier on the local site response's link.
            return response.Link.Identifier;
        }
        catch (Exception e)
        {
            m_logger.LogError(e, "");
        }

        // Reached only after a caught exception; the fallback is the string form of Guid.Empty.
        return Guid.Empty.ToString();
    }

    private async Task<string> GetZvmLicenceKeyHashedOrDefault()
    {
        try
        {
            return await m_apiAccessor.GetZvmLicenceKeyHashed().ConfigureAwait(false);
        }
        catch (Exception e)
        {
            m_logger.LogError(e, "");
        }

        // Reached only after a caught exception, in which case callers get an empty string instead
        // of a hash.
        return "";
    }
}
