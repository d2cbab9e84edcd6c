/*
 * Initializes and starts the analytics service, gated by the application's AnalyticsEnabled flag,
 * and stops it on request. ConfigureAndStart reads the appliance version from the site context,
 * initiates the service with it, registers a default client with the client manager, and then
 * starts the service. Stop shuts the service down and turns any failure into a warning log.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Analytics;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Common.Configuration;

namespace Ixdavan.SettingsService.Managers.Analytics
{
    /// <summary>
    /// Implements IAnalyticsConfigurator.
    /// </summary>
    internal class AnalyticsConfigurator : IAnalyticsConfigurator
    {
        /// <summary>
        /// The Logger.
        /// </summary>
        private readonly ILogger<AnalyticsConfigurator> m_logger;

        /// <summary>
        /// The AnalyticsService to configure
        /// </summary>
        private readonly IAnalyticsService m_analyticsService;

        /// <summary>
        /// The Analytics Client Manager
        /// </summary>
        private readonly IAnalyticsControllerClientManager m_clientManager;

        /// <summary>
        /// The application configuration
        /// </summary>
        private readonly IApplicationConfiguration m_appConfig;

        /// <summary>
        /// Supplies the appliance version that is passed to the analytics service when it is
        /// initiated.
        /// </summary>
        private readonly ISiteContextAccessor m_siteContextAccessor;

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalyticsConfigurator"/> class.
        /// </summary>
        /// <param name="logger">The logger</param>
        /// <param name="analyticsService">The Analytics Service.</param>
        /// <param name="clientManager">The Analytics Client Manager.</param>
        /// <param name="appConfig">The Application Configuration.</param>
        public AnalyticsConfigurator(
            ILogger<AnalyticsConfigurator> logger,
            IAnalyticsService analyticsService,
            IAnalyticsControllerClientManager clientManager,
            IApplicationConfiguration appConfig,
            ISiteContextAccessor siteContextAccessor)
        {
            m_logger = logger;
            m_analyticsService = analyticsService;
            m_clientManager = clientManager;
            m_appConfig = appConfig;
            m_siteContextAccessor = siteContextAccessor;
        }

        /// <summary>
        /// Returns early when analytics is disabled, so nothing is initiated, registered or
        /// started. Otherwise the order is Initiate with the version, then Register the default
        /// client, then Start, so the client exists before the service runs.
        /// </summary>
        public void ConfigureAndStart()
        {
            if(!m_appConfig.AnalyticsEnabled)
            {
                m_logger.LogInformation("Analytics is not enabled.");
                return;
            }

            var settingsServiceVersion = m_siteContextAccessor.ApplianceVersion;

            m_analyticsService.Initiate("Settings.Service",  settingsServiceVersion, 200);
            m_clientManager.Register(
                measurementId:          "<GA_MEASUREMENT_ID>",
                apiSecret:              "<GA_API_SECRET>",
                clientName:             "ZVM on Linux GoogleAnalytics",
                isDefault:              true);

            m_analyticsService.Start();

            m_logger.LogInformation("Finished to configure and start analytics");
        }

        /// <summary>
        /// Does not check AnalyticsEnabled, so it calls the service even when ConfigureAndStart
        /// returned early. Any exception is logged as a warning and not rethrown, so a caller
        /// shutting down is not interrupted.
        /// </summary>
        public void Stop()
        {
            try
            {
                m_analyticsService?.Stop();
            }
            catch (Exception ex)
            {
                m_logger.LogWarning(ex, "Failed to stop analytics");
            }
        }
    }
}
