/*
 * Reports configuration service operations as analytics events under the Configuration Service
 * category. The constructor configures and starts the configurator once, capped at 1000 pending
 * events. Each send method creates an event named after an AnalyticsConfigOperationCategory member
 * and attaches site facts as string parameters. Where the method takes an outcome, it also sets
 * EventValue to 1 or 0 for success and adds any exception text as EventLabel before sending to the
 * same client. Dispose stops the configurator.
 */
using System;
using Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infra.GoogleAnalytics.Telemetrics;
using Ixdavan.Infrastructure.Utils.Extensions;
using Ixdavan.Tools.Analytics;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Site.Analytics
{
    public class ConfigurationAnalyticsController : IConfigurationAnalyticsController, IDisposable
    {
        private const string c_eventCategory = "Configuration Service";

        private const string c_clientName = "ZVM on Linux GoogleAnalytics";
        private const string c_measurementId = "<GA_MEASUREMENT_ID>";
        private const string c_apiSecret = "<GA_API_SECRET>";
        private const string c_applicationId = "Configuration.Service";

        private const string c_licenseKeyHashedDimension = "CustomerID";
        private const string c_siteIdDimension = "SiteID";
        private const string c_isVaioDimension = "VaioEnabled";
        private const string c_platformTypeDimension = "SitePlatform";
        private const string c_managerTypeDimension = "ManagerType";
        private const string c_oldDbLocationDimension = "OldDbLocation";
        private const string c_newDbLocationDimension = "NewDbLocation";
        private const string c_operationName = "OperationName";
        private const string c_fipsModeEnabled = "FipsEnabled";

        /// <summary>
        /// EventValue holds the success flag as 1 or 0; EventLabel holds the exception message when
        /// one is given.
        /// </summary>
        private const string c_eventLabel = "EventLabel";
        private const string c_eventValue = "EventValue";

        /// <summary>
        /// Passed to Configure as the limit on pending events.
        /// </summary>
        private const int c_maxPendingEvents = 1000;

        private readonly ITelemetryBuilderCreator m_telemetryBuilderCreator;
        private readonly IAnalyticsConfigurator m_configurationAnalyticsConfigurator;

        public ConfigurationAnalyticsController(
           ITelemetryBuilderCreator telemetryBuilderCreator,
           IAnalyticsConfigurator configurationAnalyticsConfigurator)
        {
            m_telemetryBuilderCreator = telemetryBuilderCreator;
            m_configurationAnalyticsConfigurator = configurationAnalyticsConfigurator;

            // Configures and starts only when nothing has configured it yet; if it already reports
            // configured, this controller leaves it as it is and does not call Start either.
            if (!m_configurationAnalyticsConfigurator.IsConfigured)
            {
                // The client is configured under c_clientName, the same name every CreateEvent and
                // SendTo in this class uses.
                m_configurationAnalyticsConfigurator.Configure(c_applicationId, c_measurementId, c_apiSecret, c_clientName, c_maxPendingEvents);
                m_configurationAnalyticsConfigurator.Start();
            }
        }

        public void SendSiteConfigurationsStatusAnalytics(
            string licenseKeyHashed,
            string siteId,
            AnalyticsConfigManagerType managerType,
            VirtualizationProviderType platformType,
            DatabaseLocation dbLocation,
            bool isFipsEnabled)
        {
            // Periodic status event that carries the current state and no success value. Enum and
            // bool values go out as their ToString text, for example Ups or True.
            m_telemetryBuilderCreator.CreateEvent(AnalyticsConfigOperationCategory.Periodically.ToString(), c_clientName)
                 .SetCategory(c_eventCategory)
                 .AddParameter(c_licenseKeyHashedDimension, licenseKeyHashed)
                 .AddParameter(c_siteIdDimension, siteId)
                 .AddParameter(c_managerTypeDimension, managerType.ToString())
                 .AddParameter(c_platformTypeDimension, platformType.ToString())
                 .AddParameter(c_newDbLocationDimension, dbLocation.ToString())
                 .AddParameter(c_fipsModeEnabled, isFipsEnabled.ToString())
                 .SendTo(c_clientName);
        }

        public void SendSiteConfigurationsOperationAnalytics(
            AnalyticsConfigManagerType managerType,
            VirtualizationProviderType platformType,
            DatabaseLocation dbLocation,
            bool isOperationSuccessful,
            string siteId,
            string exceptionMessage,
            bool isVaio,
            bool isFipsEnabled)
        {
            // Event named Configuration; success becomes EventValue 1 and failure 0. No license
            // hash is attached to this event.
            var telemetryBuilder = m_telemetryBuilderCreator.CreateEvent(AnalyticsConfigOperationCategory.Configuration.ToString(), c_clientName)
                .SetCategory(c_eventCategory)
                .AddParameter(c_eventValue, isOperationSuccessful ? 1 : 0)
                .AddParameter(c_siteIdDimension, siteId)
                .AddParameter(c_managerTypeDimension, managerType.ToString())
                .AddParameter(c_platformTypeDimension, platformType.ToString())
                .AddParameter(c_newDbLocationDimension, dbLocation.ToString())
                .AddParameter(c_isVaioDimension, isVaio.ToString())
                .AddParameter(c_fipsModeEnabled, isFipsEnabled.ToString());

            // Runs before SendTo so the exception label goes out with the event.
            AddExceptionMessageIfExist(telemetryBuilder, exceptionMessage);

            telemetryBuilder.SendTo(c_clientName);
        }

        public void SendSiteReConfigurationsOperationAnalytics(
           string licenseKeyHashed,
           string siteId,
           AnalyticsConfigManagerType managerType,
           VirtualizationProviderType platformType,
           DatabaseLocation oldDbLocation,
           DatabaseLocation newDbLocation,
           bool isOperationSuccessful,
           string exceptionMessage,
           bool isVaio,
           bool isFipsEnabled)
        {
            // Reports the previous location under OldDbLocation and the current one under
            // NewDbLocation, alongside the success value and license hash.
            var telemetryBuilder = m_telemetryBuilderCreator.CreateEvent(AnalyticsConfigOperationCategory.Reconfiguration.ToString(), c_clientName)
                .SetCategory(c_eventCategory)
                .AddParameter(c_eventValue, isOperationSuccessful ? 1 : 0)
                .AddParameter(c_licenseKeyHashedDimension, licenseKeyHashed)
                .AddParameter(c_siteIdDimension, siteId)
                .AddParameter(c_managerTypeDimension, managerType.ToString())
                .AddParameter(c_platformTypeDimension, platformType.ToString())
                .AddParameter(c_oldDbLocationDimension, oldDbLocation.ToString())
                .AddParameter(c_newDbLocationDimension, newDbLocation.ToString())
                .AddParameter(c_isVaioDimension, isVaio.ToString())
                .AddParameter(c_fipsModeEnabled, isFipsEnabled.ToString());

            AddExceptionMessageIfExist(telemetryBuilder, exceptionMessage);

            telemetryBuilder.SendTo(c_clientName);
        }

        public void SendSiteCleanupOperationAnalytics(
            string licenseKeyHashed,
            AnalyticsConfigManagerType managerType,
            VirtualizationProviderType platformType,
            DatabaseLocation dbLocation,
            bool isOperationSuccessful,
            string siteId,
            string exceptionMessage)
        {
            // The database location being cleaned up is reported under OldDbLocation, not
            // NewDbLocation as in the configuration events.
            var telemetryBuilder = m_telemetryBuilderCreator.CreateEvent(AnalyticsConfigOperationCategory.Cleanup.ToString(), c_clientName)
                .SetCategory(c_eventCategory)
                .AddParameter(c_eventValue, isOperationSuccessful ? 1 : 0)
                .AddParameter(c_siteIdDimension, siteId)
                .AddParameter(c_licenseKeyHashedDimension, licenseKeyHashed)
                .AddParameter(c_managerTypeDimension, managerType.ToString())
                .AddParameter(c_platformTypeDimension, platformType.ToString())
                .AddParameter(c_oldDbLocationDimension, dbLocation.ToString());

            AddExceptionMessageIfExist(telemetryBuilder, exceptionMessage);

            telemetryBuilder.SendTo(c_clientName);
        }

        public void SendSiteUpgradeOperationAnalytics(
          string licenseKeyHashed,
          string siteId,
          AnalyticsConfigManagerType managerType,
          VirtualizationProviderType platformType,
          DatabaseLocation dbLocation,
          bool isOperationSuccessful,
          string exceptionMessage)
        {
            // Carries success, license hash, manager and platform types, and the database location
            // under OldDbLocation.
            var telemetryBuilder = m_telemetryBuilderCreator.CreateEvent(AnalyticsConfigOperationCategory.Upgrade.ToString(), c_clientName)
              .SetCategory(c_eventCategory)
              .AddParameter(c_eventValue, isOperationSuccessful ? 1 : 0)
              .AddParameter(c_licenseKeyHashedDimension, licenseKeyHashed)
              .AddParameter(c_managerTypeDimension, managerType.ToString())
              .AddParameter(c_platformTypeDimension, platformType.ToString())
              .AddParameter(c_oldDbLocationDimension, dbLocation.ToString());

            AddExceptionMessageIfExist(telemetryBuilder, exceptionMessage);

            telemetryBuilder.SendTo(c_clientName);
        }

        public void SendApplianceTaskAnalytics(
            string licenseKeyHashed,
            string siteId,
            AnalyticsConfigManagerType managerType,
            VirtualizationProviderType platformType,
            bool isOperationSuccessful,
            string operationName)
        {
            // The task is identified by the OperationName parameter, and no exception label is
            // added, even on failure.
            m_telemetryBuilderCreator.CreateEvent(AnalyticsConfigOperationCategory.ApplianceTask.ToString(), c_clientName)
                .SetCategory(c_eventCategory)
                .AddParameter(c_eventValue, isOperationSuccessful ? 1 : 0)
                .AddParameter(c_licenseKeyHashedDimension, licenseKeyHashed)
                .AddParameter(c_managerTypeDimension, managerType.ToString())
                .AddParameter(c_siteIdDimension, siteId)
                .AddParameter(c_operationName, operationName)
                .AddParameter(c_platformTypeDimension, platformType.ToString())
                .SendTo(c_clientName);
        }

        /// <summary>
        /// Adds the message as EventLabel only when IsNullOrEmpty reports false; otherwise the
        /// event goes out without a label. The null-forgiving operator is there because that check
        /// has already excluded null.
        /// </summary>
        private static void AddExceptionMessageIfExist(
            ITelemetryBuilder telemetryBuilder, string exceptionMessage)
        {
            if (!exceptionMessage.IsNullOrEmpty())
            {
                telemetryBuilder.AddParameter(c_eventLabel, exceptionMessage!);
            }
        }

        public void Dispose()
        {
            // Stops the configurator whether this constructor started it or another party had
            // configured it first.
            m_configurationAnalyticsConfigurator.Stop();
        }
    }
}
