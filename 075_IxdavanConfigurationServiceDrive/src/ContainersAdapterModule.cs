/*
 * Registers the containers adapter's services as singletons: the containers manager, the API
 * configuration source and two ZVM REST clients. Each client is built in a factory that resolves
 * the API configuration singleton, reads the ZVM and KeyCloak configurations from it, and passes
 * them to the client constructor with a logger and RetrySettings(1, 0).
 */
using Ixdavan.ConfigurationService.Driven.Ports.Containers;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Tools.Communication.RestAPIClient;
using Microsoft.Extensions.Logging;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Containers
{
    public class ContainersAdapterModule : IxdavanModule
    {
        public override void Register(IIxdavanContainerBuilder builder)
        {
            builder.RegisterSingleton<IContainersManager, ContainersManager>();
            builder.RegisterSingleton<IIxdavanApiConfigurations, IxdavanApiConfigurations>();
            // A factory is needed because this constructor takes configuration objects and retry
            // settings that are read from the configuration singleton rather than resolved
            // directly.
            builder.RegisterSingleton<IZvmApiServiceClient>(context =>
            {
                var logger = context.Resolve<ILogger<ZvmApiServiceClient>>();
                var ixdavanApiConfigurations = context.Resolve<IIxdavanApiConfigurations>();
                var zvmApiConfiguration = ixdavanApiConfigurations.GetZvmApiConfiguration();
                var keyCloakConfiguration = ixdavanApiConfigurations.GetKeyCloakConfiguration();
                var retrySettings = new RetrySettings(1, 0);

                return new ZvmApiServiceClient(logger, zvmApiConfiguration, keyCloakConfiguration, retrySettings);
            });
            // Built the same way as the client above, with its own separate RetrySettings
            // instance.
            builder.RegisterSingleton<IZvmVpgApiServiceClient>(context =>
            {
                var ixdavanApiConfigurations = context.Resolve<IIxdavanApiConfigurations>();
                return new ZvmVpgApiServiceClient(context.Resolve<ILogger<ZvmVpgApiServiceClient>>(),
                    ixdavanApiConfigurations.GetZvmApiConfiguration(), ixdavanApiConfigurations.GetKeyCloakConfiguration(), new RetrySettings(1, 0));
            });
        }
    }
}
