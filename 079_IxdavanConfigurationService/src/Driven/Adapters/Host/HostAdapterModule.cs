/*
 * Registers the host adapters with the container, each as a singleton, so every consumer of an
 * interface shares one instance. The FIPS validator and accessor and the restart accessor all
 * reach the host through the one registered HostCommandsAccessor.
 */
using Ixdavan.ConfigurationService.Adapters.Host;
using Ixdavan.ConfigurationService.Driven.Adapters.Host;
using Ixdavan.ConfigurationService.Driven.Ports.Host;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Ports.Host;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Host;

public class HostAdapterModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        builder.RegisterSingleton<IHostCommandsAccessor, HostCommandsAccessor>();
        builder.RegisterSingleton<IHostCommandsClientProvider, HostCommandsClientProvider>();
        builder.RegisterSingleton<IFileSystemAccessor, FileSystemAccessor>();
        builder.RegisterSingleton<IFipsValidator, FipsValidator>();
        builder.RegisterSingleton<IFipsAccessor, FipsAccessor>();
        builder.RegisterSingleton<IRestartAccessor, RestartAccessor>();
    }
}
