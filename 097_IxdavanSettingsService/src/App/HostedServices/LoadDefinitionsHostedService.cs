using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Ixdavan.SettingsService.Accessors.Interfaces;

namespace Ixdavan.SettingsService.App.HostedServices
{
    /// <summary>
    /// Loads the setting definitions and the secrets mappings before the service answers requests.
    /// </summary>
    public class LoadDefinitionsHostedService : IHostedService
    {
        private readonly ILogger<LoadDefinitionsHostedService> m_logger;
        private readonly IDefinitionsAccessor m_definitionsAccessor;
        private readonly IVaultAccessor m_vaultAccessor;

        public LoadDefinitionsHostedService(ILogger<LoadDefinitionsHostedService> logger, IDefinitionsAccessor definitionsAccessor, IVaultAccessor vaultAccessor)
        {
            m_logger = logger;
            m_definitionsAccessor = definitionsAccessor;
            m_vaultAccessor = vaultAccessor;
        }

        /// <summary>
        /// Definitions load before the secrets mappings, one after the other. An exception from
        /// either leaves StartAsync, and the host does not start.
        /// </summary>
        public async Task StartAsync(CancellationToken cancellationToken)
        {
            m_logger.LogInformation("Loading setting definitions and secrets mappings");
            await m_definitionsAccessor.LoadFromDefinitionsFilesAsync();
            await m_vaultAccessor.LoadFromConfigurationFileAsync();
        }

        /// <summary>
        /// Nothing is held open, so stopping has no work to do.
        /// </summary>
        public Task StopAsync(CancellationToken cancellationToken)
        {
            return Task.CompletedTask;
        }
    }
}
