/*
 * Creates the host-commands executor client over the socket path given by the locations provider,
 * with a 200-second timeout. A new client is requested from NamedPipeClientProvider on every
 * GetClient call.
 */
using Ixdavan.ConfigurationService.App.Core;
using Ixdavan.ConfigurationService.Driven.Ports.Host;
using Ixdavan.HostCommandsExecuter.Client;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Host;
public class HostCommandsClientProvider : IHostCommandsClientProvider
{
    private readonly ILocationsProvider m_locationsProvider;
    private readonly TimeSpan m_defaultTimeout = TimeSpan.FromSeconds(200);

    public HostCommandsClientProvider(ILocationsProvider locationsProvider)
    {
        m_locationsProvider = locationsProvider;
    }

    public IHostCommandsExecutorClient GetClient()
    {
        // The timeout is passed as whole seconds, here 200.
        return NamedPipeClientProvider.GetHostCommandsExecutorClient(m_locationsProvider.HostCommandsSocketPath, (int)m_defaultTimeout.TotalSeconds);
    }
}
