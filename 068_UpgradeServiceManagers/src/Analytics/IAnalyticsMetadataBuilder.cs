/*
 * Contract that asynchronously builds the analytics metadata for one upgrade session.
 */
using System.Threading.Tasks;

namespace UpgradeService.Managers.Analytics
{
    public interface IAnalyticsMetadataBuilder
    {
        Task<LocalSiteAnalyticsMetadata> BuildAsync(string currentVersion, string targetVersion, string platform, bool? upgradeVra, string initiatedBy, string sessionId);
    }
}
