/*
 * Supplies clients for the host commands executor, reading the socket path and timeout from
 * application configuration once, at construction.
 */
using Ixdavan.HostCommandsExecuter.Client;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Common.Configuration;

namespace Ixdavan.SettingsService.Accessors.Accessors
{
    internal class HostCommandClientProvider : IHostCommandClientProvider
    {
        private readonly TimeSpan m_defaultTimeout;
        private readonly string m_hostCommandsSocketPath;

        public HostCommandClientProvider(IApplicationConfiguration appConfig)
        {
            m_hostCommandsSocketPath = appConfig.HostCommandsSocketPath;
            m_defaultTimeout = TimeSpan.FromSeconds(appConfig.HostCommandsTimeoutSec);
        }

        public IHostCommandsExecutorClient GetClient()
        {
            // Each call asks NamedPipeClientProvider for a client with the stored path, passing
            // the timeout as whole seconds.
            return NamedPipeClientProvider
                .GetHostCommandsExecutorClient(
                    m_hostCommandsSocketPath,
                    (int)m_defaultTimeout.TotalSeconds);
        }
    }
}
