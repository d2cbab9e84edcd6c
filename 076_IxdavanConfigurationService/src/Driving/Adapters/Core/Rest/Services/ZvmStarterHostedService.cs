/*
 * Hosted service that starts the ZVM at host startup only when the settings manager reports that
 * the appliance is configured. Stopping the host does nothing here. The ZVM is not stopped by this
 * service, and when the settings are not configured startup only logs entry and exit.
 */
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Services
{
    public class ZvmStarterHostedService : IHostedService
    {
        private readonly ILogger<ZvmStarterHostedService> m_logger;
        private readonly ISettingsManager m_settingsManager;
        private readonly IServicesManager m_servicesManager;

        public ZvmStarterHostedService(ILogger<ZvmStarterHostedService> logger, ISettingsManager settingsManager, IServicesManager servicesManager)
        {
            m_logger = logger;
            m_settingsManager = settingsManager;
            m_servicesManager = servicesManager;
        }

        public async Task StartAsync(CancellationToken cancellationToken)
        {
            await StartZvmIfConfigured();
        }

        public async Task StopAsync(CancellationToken cancellationToken)
        {
            await Task.CompletedTask;
        }

        private async Task StartZvmIfConfigured()
        {
            m_logger.LogInformation("Entered.");

            if (m_settingsManager.IsConfigured())
            {
                m_logger.LogInformation("ZVM is configured. Starting ZVM");

                // The call gets CancellationToken.None rather than the host's startup token, so
                // host shutdown during startup does not cancel it.
                m_servicesManager.StartZvm(CancellationToken.None);
            }

            m_logger.LogInformation("Done.");

            await Task.CompletedTask;
        }
    }
}
