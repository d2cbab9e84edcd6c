/*
 * Registers the settings, validator, services, analytics reporter and FIPS services as singletons,
 * with one shared instance per interface.
 */
namespace Ixdavan.ConfigurationService.App.Settings;

using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.ConfigurationService.App.Settings.Analytics;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Analytics;

/// <summary>
/// SettingsModule
/// </summary>
public class SettingsModule : IxdavanModule
{
    /// <summary>
    /// Register
    /// </summary>
    /// <param name="builder"></param>
    public override void Register(IIxdavanContainerBuilder builder)
    {
        // The settings manager is a FipsManager dependency and the validator is a
        // PermissionManager dependency, so removing either registration breaks those managers.
        builder.RegisterSingleton<ISettingsManager, SettingsManager>();
        builder.RegisterSingleton<ISettingsValidator, SettingsValidator>();
        builder.RegisterSingleton<IServicesManager, ServicesManager>();
        builder.RegisterSingleton<IConfigurationAnalyticsReporter, ConfigurationAnalyticsReporter>();
        builder.RegisterSingleton<IApplianceMetricsAnalyticsReporter, ApplianceMetricsAnalyticsReporter>();
        builder.RegisterSingleton<IFipsManager, FipsManager>();
    }
}
