/*
 * Registers the VPG manager with the dependency container.
 */
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace Ixdavan.ConfigurationService.App.Settings
{
    public class VpgModule : IxdavanModule
    {
        public override void Register(IIxdavanContainerBuilder builder)
        {
            // A single VpgManager instance serves every IVpgManager request.
            builder.RegisterSingleton<IVpgManager, VpgManager>();
        }
    }
}
