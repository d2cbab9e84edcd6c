/*
 * Registers the permission manager as a singleton, so one instance serves all callers.
 */
namespace Ixdavan.ConfigurationService.App.Settings;

using Ixdavan.ConfigurationService.App.Settings.Analytics;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Analytics;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

/// <summary>
/// PermissionModule
/// </summary>
public class PermissionModule : IxdavanModule
{
    /// <summary>
    /// Register
    /// </summary>
    /// <param name="builder"></param>
    public override void Register(IIxdavanContainerBuilder builder)
    {
        // Its constructor needs the settings validator, which SettingsModule registers, so both
        // modules must be loaded.
        builder.RegisterSingleton<IPermissionManager, PermissionManager>();
    }
}
