namespace TweaksTool.HostedServices
{
    using System.Threading;
    using System.Threading.Tasks;
    using Microsoft.Extensions.Hosting;
    using TweaksTool.Analytics.Interfaces;

    /// <summary>
    /// Hosted service for governing analytics tasks.
    /// </summary>
    public class AnalyticsHostedService : IHostedService
    {
        /// <summary>
        /// Constructs an instance of <see cref="AnalyticsHostedService"/>.
        /// </summary>
        /// <param name="tweaksAnalyticReporter">The tweaks analytics reporter instance.</param>
        public AnalyticsHostedService(ITweaksAnalyticReporter tweaksAnalyticReporter)
        {
            m_tweaksAnalyticReporter = tweaksAnalyticReporter;
        }

        /// <inheritdoc />
        public Task StartAsync(CancellationToken cancellationToken)
        {
            // Start is called synchronously, so it must not block host startup. StopAsync does not
            // stop the reporter.
            m_tweaksAnalyticReporter.Start();
            return Task.CompletedTask;
        }

        /// <inheritdoc />
        public Task StopAsync(CancellationToken cancellationToken)
        {
            return Task.CompletedTask;
        }

        private readonly ITweaksAnalyticReporter m_tweaksAnalyticReporter;
    }
}
