/*
 * Periodically gathers a snapshot of this site's configuration and sends it to the analytics
 * controller. The constructor builds a timer with this object as its action, Start and Stop drive
 * that timer, and each tick calls Execute. Execute collects the hashed license key, site
 * identifier, platform type, database location and FIPS state, then passes them to the controller
 * in one call. A failure in any step stops only that run: Execute catches and logs it, so it never
 * reaches the timer.
 */
using Microsoft.Extensions.Logging;
using System.Threading;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Analytics;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infra;
using Ixdavan.Infra.Concurrency.ZTimer;
using Ixdavan.Infrastructure.Utils.Ixdavan;
using Ixdavan.Tools.IO.License;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.ConfigurationService.App.Settings.Analytics
{
    public class ConfigurationAnalyticsReporter : IConfigurationAnalyticsReporter, IZTimerElapsedCommand
    {
        private readonly ILogger<ConfigurationAnalyticsReporter> m_logger;
        /// <summary>
        /// Converted with TimeSpan.FromDays under a constant interval policy, so every run is
        /// spaced by the same seven days.
        /// </summary>
        private const int c_reporterIntervalInDays = 7;
        private readonly IZTimer m_zTimer;

        private readonly IConfigurationAnalyticsController m_configurationAnalyticsController;
        private readonly IDatabaseSettingsAccessor m_databaseSettingsAccessor;
        private readonly IPlatformSettingsAccessor m_platformSettingsAccessor;
        private readonly ISiteConfigurationManager m_siteConfigurationManager;
        private readonly IHashedZvmLicenseKeyProvider m_hashedZvmLicenseKeyProvider;
        private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;

        public ConfigurationAnalyticsReporter(
            ILoggerFactory loggerFactory,
            IDatabaseSettingsAccessor databaseSettingsAccessor,
            IConfigurationAnalyticsController configurationAnalyticsController,
            IPlatformSettingsAccessor platformSettingsAccessor,
            ISiteConfigurationManager siteConfigurationManager,
            IHashedZvmLicenseKeyProvider hashedZvmLicenseKeyProvider,
            IRepositoryFactoryFactory repositoryFactoryFactory)
        {
            m_logger = loggerFactory.CreateLogger<ConfigurationAnalyticsReporter>();

            m_configurationAnalyticsController = configurationAnalyticsController;
            m_databaseSettingsAccessor = databaseSettingsAccessor;
            m_platformSettingsAccessor = platformSettingsAccessor;
            m_siteConfigurationManager = siteConfigurationManager;
            m_hashedZvmLicenseKeyProvider = hashedZvmLicenseKeyProvider;
            m_repositoryFactoryFactory = repositoryFactoryFactory;

            // The timer is only built here, not started. Passing this as the action makes Execute
            // its callback, so nothing is reported until Start is called.
            m_zTimer = Ixdavan.Infra.Concurrency.ZTimer.Construction.ZTimerCreator.Create(loggerFactory.CreateLogger)
                                                                                .WithAction(this)
                                                                                .IntervalPolicy()
                                                                                .Constant(System.TimeSpan.FromDays(c_reporterIntervalInDays))
                                                                                .WithTimerName("Configuration analytics reporter");
        }

        public void Start()
        {
            m_zTimer.Start();
        }

        public void Stop()
        {
            // The timer is stopped before the controller is disposed, so the schedule that calls
            // into the controller is halted first.
            m_zTimer.Stop();
            m_configurationAnalyticsController.Dispose();
        }

        /// <summary>
        /// The cancellation token is not consulted. The catch-all keeps failures rethrown by the
        /// helpers inside this method, where they are logged as errors.
        /// </summary>
        public void Execute(CancellationToken cToken)
        {
            m_logger.LogInformation("Sending configuration analytics");
            try
            {
                SendConfigurationAnalytics();
            }
            catch (System.Exception ex)
            {
                m_logger.LogError(ex, "Failed to send analytics");
            }
        }

        private void SendConfigurationAnalytics()
        {
            // Every value is read again on each run rather than cached, so settings changed
            // between runs appear in the next report. If the key or site id cannot be read, the
            // helper throws and nothing is sent.
            string zLicenseKey = GetHashedZvmLicenseKey();
            string siteId = GetSiteId();
            VirtualizationProviderType platformType = m_platformSettingsAccessor.SiteType;
            DatabaseLocation dbLocation = m_databaseSettingsAccessor.GetOrDefault().Location;
            bool isFips = EnvironmentContext.IsFipsEnabled();

            // The manager type is always passed as Local.
            m_configurationAnalyticsController.SendSiteConfigurationsStatusAnalytics(zLicenseKey, siteId, AnalyticsConfigManagerType.Local, platformType, dbLocation, isFips);
        }

        private string GetHashedZvmLicenseKey()
        {
            try
            {
                return m_hashedZvmLicenseKeyProvider.GetHashedZvmLicenseKey();
            }
            catch (System.Exception ex)
            {
                // The exception is rethrown after this warning, and Execute logs it again as an
                // error, so one failed run writes two log entries.
                m_logger.LogWarning(ex, "Failed to retrieve Hashed ZVM License Key. Will not send analytics data");
                throw;
            }
        }

        private string GetSiteId()
        {
            string siteId;
            try
            {
                // A repository factory is built from the current database settings on each call.
                // It is used to look up the site identifier, which is returned in string form.
                var repositoryFactory = m_databaseSettingsAccessor.GetRepositoryFactory(m_repositoryFactoryFactory);
                siteId = m_siteConfigurationManager.GetSiteIdentifier(repositoryFactory)
                           .ToString();
            }
            catch (System.Exception ex)
            {
                m_logger.LogWarning(ex, "Failed to retrieve siteId. Will not send analytics data");
                throw;
            }
            return siteId;
        }
    }
}
