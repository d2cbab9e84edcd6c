/*
 * Sends appliance health telemetry as analytics events through a separately named analytics
 * client. The constructor registers that client on the configurator. Each send method builds one
 * event with the shared site facts from GeneralInfo plus its own metrics, then sends it to that
 * same client name. Metrics that may be unavailable go through AddParameterIfNeeded, which drops
 * negative values. Dispose stops the configurator.
 */
using System;
using Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;
using Ixdavan.Infra.GoogleAnalytics.Telemetrics;
using Ixdavan.Tools.Analytics;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Site.Analytics
{
    public class ApplianceMetricsAnalyticsController : IApplianceMetricsAnalyticsController, IDisposable
    {
        private const string c_eventCategory = "Configuration Service";

        /// <summary>
        /// The same constant is used for registration, CreateEvent and SendTo, which keeps the
        /// three matched.
        /// </summary>
        private const string c_clientName = "ZVMA Statistics GoogleAnalytics";
        private const string c_measurementId = "<GA_APPLIANCE_MEASUREMENT_ID>";
        private const string c_apiSecret = "<GA_APPLIANCE_API_SECRET>";

        /// <summary>
        /// Parameter keys the events carry; changing a string changes the key under which that
        /// value is reported.
        /// </summary>
        private const string c_licenseKeyHashedDimension = "CustomerID";
        private const string c_siteIdDimension = "SiteID";
        private const string c_platformTypeDimension = "SitePlatform";
        private const string c_versionDimension = "ApplicationVersion";
        private const string c_didUpgrade = "DidUpgrade";
        private const string c_daysFromUpgrade = "DaysFromUpgrade";
        private const string c_podNameDimension = "PodName";

        /// <summary>
        /// Metric keys; the appliance metrics among them are sent only when their value is zero or
        /// more.
        /// </summary>
        private const string c_cpuUsageMetric = "CPUUsage";
        private const string c_freeMemoryMetric = "FreeMemory";
        private const string c_usedSizeInDiskOsVolumeMetric = "UsedDiskSpaceOsVolume";
        private const string c_usedSizeInDiskApplianceVolumeMetric = "UsedDiskSpaceApplianceVolume";
        private const string c_usedSizeInDiskDataVolumeMetric = "UsedDiskSpaceDataVolume";
        private const string c_usedSizeInDiskLogVolumeMetric = "UsedDiskSpaceLogVolume";
        private const string c_numberOfCoreDumpsMetric = "NumberOfCoreDumps";
        private const string c_podRestartCountMetric = "PodRestartCount";
        private const string c_totalMemoryMetric = "TotalMemory";
        private const string c_zvmRamSizeMetric = "ZVMRamSize";
        private const string c_dbManagementLoginCountMetrics = "DbManagementLoginCount";
        private readonly ITelemetryBuilderCreator m_telemetryBuilderCreator;
        private readonly IAnalyticsConfigurator m_applianceAnalyticsConfigurator;

        public ApplianceMetricsAnalyticsController(
           ITelemetryBuilderCreator telemetryBuilderCreator,
           IAnalyticsConfigurator applianceAnalyticsConfigurator)
        {
            m_telemetryBuilderCreator = telemetryBuilderCreator;
            m_applianceAnalyticsConfigurator = applianceAnalyticsConfigurator;

            // This constructor neither calls Configure nor Start; it only adds a client to
            // whatever state the configurator is already in.
            m_applianceAnalyticsConfigurator.RegisterAdditionalClient(c_measurementId, c_apiSecret, c_clientName);
        }

        /// <summary>
        /// Sends one PodRestarts event per call. The restart count uses plain AddParameter, so it
        /// is reported even when negative, whereas days from upgrade is dropped when negative.
        /// </summary>
        public void SendPodRestartMetrics(GeneralInfo generalInfo, PodMetrics podMetrics)
        {
            m_telemetryBuilderCreator.CreateEvent("PodRestarts", c_clientName)
                .SetCategory(c_eventCategory)
                .AddParameter(c_licenseKeyHashedDimension, generalInfo.LicenseHash)
                .AddParameter(c_siteIdDimension, generalInfo.SiteId)
                .AddParameter(c_versionDimension, generalInfo.Version)
                .AddParameter(c_platformTypeDimension, generalInfo.Platform)
                .AddParameter(c_didUpgrade, generalInfo.DidUpgrade.ToString())
                .AddParameterIfNeeded(c_daysFromUpgrade, generalInfo.DaysFromUpgrade)
                .AddParameter(c_podNameDimension, podMetrics.PodName)
                .AddParameter(c_podRestartCountMetric, podMetrics.RestartCount)
                .SendTo(c_clientName);
        }

        /// <summary>
        /// Sends one ApplianceMetrics event in which every appliance metric is optional: CpuUsage
        /// -1 omits the CPUUsage key, while 0 sends it as 0. ZvmMemoryUsage is reported under the
        /// ZVMRamSize key.
        /// </summary>
        public void SendApplianceMetrics(GeneralInfo generalInfo, ApplianceMetrics applianceMetrics)
        {
            m_telemetryBuilderCreator.CreateEvent("ApplianceMetrics", c_clientName)
                .SetCategory(c_eventCategory)
                .AddParameter(c_licenseKeyHashedDimension, generalInfo.LicenseHash)
                .AddParameter(c_siteIdDimension, generalInfo.SiteId)
                .AddParameter(c_versionDimension, generalInfo.Version)
                .AddParameter(c_platformTypeDimension, generalInfo.Platform)
                .AddParameter(c_didUpgrade, generalInfo.DidUpgrade.ToString())
                .AddParameterIfNeeded(c_daysFromUpgrade, generalInfo.DaysFromUpgrade)
                .AddParameterIfNeeded(c_totalMemoryMetric, applianceMetrics.TotalMemory)
                .AddParameterIfNeeded(c_freeMemoryMetric, applianceMetrics.FreeMemory)
                .AddParameterIfNeeded(c_zvmRamSizeMetric, applianceMetrics.ZvmMemoryUsage)
                .AddParameterIfNeeded(c_cpuUsageMetric, applianceMetrics.CpuUsage)
                .AddParameterIfNeeded(c_numberOfCoreDumpsMetric, applianceMetrics.NumberOfCoreDumps)
                .AddParameterIfNeeded(c_usedSizeInDiskOsVolumeMetric, applianceMetrics.UsedDiskSpaceOsVolume)
                .AddParameterIfNeeded(c_usedSizeInDiskApplianceVolumeMetric, applianceMetrics.UsedDiskSpaceApplianceVolume)
                .AddParameterIfNeeded(c_usedSizeInDiskDataVolumeMetric, applianceMetrics.UsedDiskSpaceDataVolume)
                .AddParameterIfNeeded(c_usedSizeInDiskLogVolumeMetric, applianceMetrics.UsedDiskSpaceLogVolume)
                .SendTo(c_clientName);
        }

        /// <summary>
        /// Sends one DbManagementMetrics event with the site facts and the login count only; no
        /// upgrade parameters are attached, and the login count is sent even when negative.
        /// </summary>
        public void SendDbManagementMetrics(GeneralInfo generalInfo, DbManagementMetrics dbManagementMetrics)
        {
            m_telemetryBuilderCreator.CreateEvent("DbManagementMetrics", c_clientName)
               .SetCategory(c_eventCategory)
               .AddParameter(c_licenseKeyHashedDimension, generalInfo.LicenseHash)
               .AddParameter(c_siteIdDimension, generalInfo.SiteId)
               .AddParameter(c_versionDimension, generalInfo.Version)
               .AddParameter(c_platformTypeDimension, generalInfo.Platform)
               .AddParameter(c_dbManagementLoginCountMetrics, dbManagementMetrics.LoginCount)
               .SendTo(c_clientName);
        }

        /// <summary>
        /// Stops the configurator as a whole; the client registered in the constructor is not
        /// removed on its own.
        /// </summary>
        public void Dispose()
        {
            m_applianceAnalyticsConfigurator.Stop();
        }
    }

    internal static class TelemetryBuilderExtensions
    {
        /// <summary>
        /// Skips the parameter when the value is negative and returns the builder unchanged, so
        /// calls stay chained; zero and positive values are added as usual. Example: -1 leaves the
        /// event without that key, while 5 adds it with value 5.
        /// </summary>
        internal static ITelemetryBuilder AddParameterIfNeeded(this ITelemetryBuilder telemetryBuilder,
            string metricName,
            int metricValue)
        {
            if (metricValue < 0)
            {
                return telemetryBuilder;
            }

            return telemetryBuilder.AddParameter(metricName, metricValue);
        }
    }
}
