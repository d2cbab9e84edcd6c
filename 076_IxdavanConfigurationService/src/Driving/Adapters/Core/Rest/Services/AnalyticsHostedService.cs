/*
 * Hosted service that ties the configuration and appliance-metrics analytics reporters to the host
 * lifetime. Both reporters start when the host starts and stop when it stops, always in the same
 * order. The cancellation token is ignored.
 */
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Analytics;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Services
{
    public class AnalyticsHostedService : IHostedService
    {
        private readonly IConfigurationAnalyticsReporter m_configurationAnalyticReporter;
        private readonly IApplianceMetricsAnalyticsReporter m_applianceMetricsAnalyticsReporter;

        public AnalyticsHostedService(ILogger<AnalyticsHostedService> logger,
            IConfigurationAnalyticsReporter configurationAnalyticReporter, IApplianceMetricsAnalyticsReporter applianceMetricsAnalyticsReporter)
        {
            m_configurationAnalyticReporter = configurationAnalyticReporter;
            m_applianceMetricsAnalyticsReporter = applianceMetricsAnalyticsReporter;
        }

        public Task StartAsync(CancellationToken cancellationToken)
        {
            // If this Start throws, the metrics reporter below is never started and the host's
            // startup fails.
            m_configurationAnalyticReporter.Start();

            m_applianceMetricsAnalyticsReporter.Start();

            // Both Start calls are synchronous, so the host does not wait on any background work
            // here.
            return Task.CompletedTask;
        }

        public Task StopAsync(CancellationToken cancellationToken)
        {
            m_configurationAnalyticReporter.Stop();

            m_applianceMetricsAnalyticsReporter.Stop();

            return Task.CompletedTask;
        }
    }
}
