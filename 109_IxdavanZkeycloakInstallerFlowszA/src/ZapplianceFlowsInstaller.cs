/*
 * Extends the shared flows installer by registering the zAppliance module in its container
 * builder, then returning the same builder.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs;

namespace Ixdavan.Zkeycloak.Installer.Flows.zAppliance;

public class ZapplianceFlowsInstaller : FlowsInstaller
{
    protected override IIxdavanContainerBuilder ConfigureContainer(IIxdavanContainerBuilder builder)
    {
        builder.RegisterModule(new FlowsZapplianceModule());
        return builder;
    }
}
