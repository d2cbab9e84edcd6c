using Ixdavan.HostCommandsExecuter.Client;

namespace Ixdavan.ConfigurationService.Driven.Ports.Host;

/// <summary>
/// Hands out a client of the host commands executer.
/// </summary>
public interface IHostCommandsClientProvider
{
    IHostCommandsExecutorClient GetClient();
}
