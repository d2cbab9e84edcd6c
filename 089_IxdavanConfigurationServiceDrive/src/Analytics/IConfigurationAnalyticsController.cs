/*
 * Declares the analytics calls made around site configuration: status, configure, reconfigure,
 * cleanup, upgrade and appliance-task reports. Each call carries the manager type and the
 * virtualization platform, and most also carry a success flag and an exception message;
 * implementations are disposable.
 */
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics
{
    public interface IConfigurationAnalyticsController : IDisposable
    {
        /// <summary>
        /// The status report has no success flag; it records the license hash, site, database
        /// location and FIPS state.
        /// </summary>
        void SendSiteConfigurationsStatusAnalytics(string licenseKeyHashed, string siteId, AnalyticsConfigManagerType managerType, VirtualizationProviderType platformType, DatabaseLocation dbLocation, bool isFipsEnabled);

        /// <summary>
        /// This is the only send method without a license hash; isVaio and isFipsEnabled are
        /// adjacent bools, so callers must keep their order.
        /// </summary>
        void SendSiteConfigurationsOperationAnalytics(AnalyticsConfigManagerType managerType, VirtualizationProviderType platformType, DatabaseLocation dbLocation, bool isOperationSuccessful, string siteId, string exceptionMessage, bool isVaio, bool isFipsEnabled);

        /// <summary>
        /// Carries both the old and the new database location so that a move between them can be
        /// reported; isVaio and isFipsEnabled follow, as in the configure report.
        /// </summary>
        void SendSiteReConfigurationsOperationAnalytics(string licenseKeyHashed, string siteId, AnalyticsConfigManagerType managerType, VirtualizationProviderType platformType, DatabaseLocation oldDbLocation, DatabaseLocation newDbLocation, bool isOperationSuccessful, string exceptionMessage, bool isVaio, bool isFipsEnabled);

        /// <summary>
        /// The license hash is nullable here and in no other send method, so a cleanup report
        /// accepts a null hash.
        /// </summary>
        void SendSiteCleanupOperationAnalytics(string? licenseKeyHashed, AnalyticsConfigManagerType managerType, VirtualizationProviderType platformType, DatabaseLocation dbLocation, bool isOperationSuccessful, string siteId, string exceptionMessage);

        /// <summary>
        /// Has the same shape as the cleanup report, but the license hash is non-null and siteId
        /// comes right after it.
        /// </summary>
        void SendSiteUpgradeOperationAnalytics(string licenseKeyHashed, string siteId, AnalyticsConfigManagerType managerType, VirtualizationProviderType platformType, DatabaseLocation dbLocation, bool isOperationSuccessful, string exceptionMessage);

        /// <summary>
        /// Has no database location or exception message; operationName identifies which appliance
        /// task ran.
        /// </summary>
        void SendApplianceTaskAnalytics(string licenseKeyHashed, string siteId, AnalyticsConfigManagerType managerType, VirtualizationProviderType platformType, bool isOperationSuccessful, string operationName);
    }
}
