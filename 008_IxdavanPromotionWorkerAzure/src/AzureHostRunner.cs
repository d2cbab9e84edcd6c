/*
 * Adapts the host runner to Azure by registering the Azure module in the container.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.PromotionWorker.Platform.Azure;

namespace Ixdavan.PromotionWorker.Azure;

public class AzureHostRunner : HostRunner
{
    protected override void ConfigureContainer(IIxdavanContainerBuilder builder)
    {
        builder.RegisterModule(new IxdavanAzureModule());
    }

    /// <summary>
    /// Empty, so this runner adds no mapping setup of its own.
    /// </summary>
    protected override void ConfigureMapping(IIxdavanMapperBuilder builder)
    {
    }
}
