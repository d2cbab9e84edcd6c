/*
 * Contract for obtaining the host commands executer configuration, hiding where its values come
 * from.
 */
namespace Ixdavan.HostCommandsExecuter.Configuration;

public interface IHostCommandsExecuterConfigurationProvider
{
    HostCommandsExecutorConfiguration GetConfiguration();
}
