/*
 * Runs a daily timer job that reports each FE tweak returned by the FE tweak API as an analytics
 * event. Each run reads a ZVM tweak to choose production or test analytics credentials. It
 * configures and starts the analytics configurator if that is not yet done. It fetches site
 * details and a hashed licence key once and caches them in fields, then hands one event per tweak
 * to the analytics controller. Start must be called before any run happens, and Dispose stops both
 * the configurator and the timer.
 */
using System;
using System.Threading;
using TweaksTool.Analytics.Interfaces;
using Microsoft.Extensions.Logging;
using TweaksTool.ServiceContracts.Interfaces;
using TweakTool.ApiService;
using Ixdavan.Infra.Concurrency.ZTimer;
using Ixdavan.Infra.Concurrency.ZTimer.Construction;
using Ixdavan.Infra.Extensions;
using Ixdavan.Tools.Analytics;
using TweaksTool.ServiceContracts.Models.Site;

namespace TweaksTool.Analytics
{
    public class TweaksAnalyticReporter : IZTimerElapsedCommand, ITweaksAnalyticReporter, IDisposable
    {
        private readonly IAnalyticsConfigurator m_tweaksAnalyticsConfigurator;
        private readonly ILogger<TweaksAnalyticReporter> m_logger;
        private readonly IFeTweakApiService m_feTweaksApi;
        private readonly IZvmTweakApiService m_zvmTweakService;
        private readonly IZvmGeneralApiService m_zvmGeneralApi;
        private readonly IZvmInternalApiService m_zvmInternalApi;
        private readonly ITweaksAnalyticsController m_tweaksAnalyticsController;
        private const string c_applicationId = "TweaksTool.Service";
        /// <summary>
        /// Cached across runs once fetched; it stays null after a failed fetch, so the next run
        /// tries again.
        /// </summary>
        private SiteDetails m_siteDetails;
        private string m_licenseKeyHashed;
        private string m_clientId;

        private readonly IZTimer m_zTimer;

        public TweaksAnalyticReporter(ILoggerFactory loggerFactory, IAnalyticsConfigurator tweaksAnalyticsConfigurator, ITweaksClientFactory tweaksClientFactory, ITweaksAnalyticsController tweaksAnalyticsController)
        {
            m_tweaksAnalyticsConfigurator = tweaksAnalyticsConfigurator;
            m_logger = loggerFactory.CreateLogger<TweaksAnalyticReporter>();
            m_feTweaksApi = tweaksClientFactory.GetFeTweaksApiServiceClient();
            m_zvmGeneralApi = tweaksClientFactory.GetZvmGeneralApiServiceClient();
            m_zvmTweakService = tweaksClientFactory.GetZvmTweakApiServiceClient();
            m_zvmInternalApi = tweaksClientFactory.GetZvmInternalApiServiceClient();
            m_tweaksAnalyticsController = tweaksAnalyticsController;

            // The reporter itself is the timer's action, so Execute is invoked on a constant
            // one-day interval; the timer is only built here and does nothing until Start is
            // called.
            m_zTimer = ZTimerCreator.Create(log => loggerFactory.CreateLogger(log)).WithAction(this).IntervalPolicy()
                .Constant(TimeSpan.FromDays(1)).WithTimerName("Tweaks analytics reporter");
        }

        public void Start() => m_zTimer.Start();

        public void Execute(CancellationToken cToken)
        {
            m_logger.LogInformation("Sending tweaks analytics");

            // Any failure, such as an API error or an unparsable production flag, is logged and
            // swallowed; cached values that were not set stay null and are fetched again on the
            // next run.
            try
            {
                if (m_clientId == null)
                    m_clientId = GetMeasurementId();
                // Configuration happens only while IsConfigured is false, and always before any
                // event of this run is sent.
                if (!m_tweaksAnalyticsConfigurator.IsConfigured)
                {
                    m_tweaksAnalyticsConfigurator.Configure(c_applicationId, GetMeasurementId(), GetApiSecret(), "ZVM GoogleAnalytics", 1000);
                    m_tweaksAnalyticsConfigurator.Start();
                }

                // Site details and licence key must be loaded before SendFeAnalytics, which
                // dereferences m_siteDetails for every tweak.
                if (m_siteDetails == null)
                    m_siteDetails = GetZvmSiteDetails();
                if (m_licenseKeyHashed == null)
                    m_licenseKeyHashed = GetZvmLicenseKeyHashed();

                SendFeAnalytics();
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Failed to send analytics");
            }
        }

        /// <summary>
        /// GetAwaiter().GetResult() blocks the timer thread and rethrows the task's original
        /// exception, which Execute's catch then logs.
        /// </summary>
        private string GetZvmLicenseKeyHashed() => m_zvmInternalApi.GetZvmLicenceKeyHashed().GetAwaiter().GetResult();

        private SiteDetails GetZvmSiteDetails() => m_zvmGeneralApi.GetSiteDetailsAsync().GetAwaiter().GetResult();

        private void SendFeAnalytics()
        {
            var feTweaks = m_feTweaksApi.GetTweaks();

            m_logger.LogInformation($"Sending Fe tweaks: {feTweaks.ListAsString(", ")}");

            // One event per tweak; an empty list produces only the log line above.
            foreach (var feTweak in feTweaks)
            {
                m_tweaksAnalyticsController.SendTweakAnalytics(feTweak.Name, m_siteDetails.SiteIdentifier,
                    m_siteDetails.SitePlatform, m_licenseKeyHashed);
            }
        }

        /// <summary>
        /// bool.Parse accepts only "True" or "False" in any case; any other value throws
        /// FormatException, and a null value throws ArgumentNullException, both caught in Execute.
        /// </summary>
        private bool IsProduction() => bool.Parse(m_zvmTweakService.GetTweakAsync("t_IsInProductionMode").GetAwaiter().GetResult().Value);

        /// <summary>
        /// Each call queries the production flag again, so a single Execute run can query it up to
        /// three times: once for m_clientId and twice during configuration.
        /// </summary>
        private string GetMeasurementId() => IsProduction() ? "<PRODUCTION_MEASUREMENT_ID>" : "<TEST_MEASUREMENT_ID>";

        private string GetApiSecret() => IsProduction() ? "<PRODUCTION_API_SECRET>" : "<TEST_API_SECRET>";

        /// <summary>
        /// Stops the analytics configurator first, then the timer.
        /// </summary>
        public void Dispose()
        {
            m_tweaksAnalyticsConfigurator.Stop();
            m_zTimer.Stop();
        }
    }
}
