/*
 * Registers the settings-service managers in the container as singletons, after first registering
 * analytics.
 */
using Ixdavan.Infrastructure.Analytics;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.SettingsService.Managers.Analytics;
using Ixdavan.SettingsService.Managers.Interfaces;
using Ixdavan.SettingsService.Managers.Managers;

namespace Ixdavan.SettingsService.Managers;

public class SettingsServiceManagersModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        // Analytics registration runs before the managers are registered.
        RegisterAnalytics(builder);

        builder.RegisterSingleton<ISettingsManager, SettingsManager>();
        builder.RegisterSingleton<IManagementManager, ManagementManager>();
        builder.RegisterSingleton<IDefinitionFilter, DefinitionFilter>();
    }

    /// <summary>
    /// Virtual so a derived module can replace the analytics registrations. The default adds the
    /// analytics module and three analytics services as singletons.
    /// </summary>
    protected virtual void RegisterAnalytics(IIxdavanContainerBuilder builder)
    {
        builder.RegisterModule(new AnalyticsModule());

        builder.RegisterSingleton<IAnalyticsConfigurator, AnalyticsConfigurator>();
        builder.RegisterSingleton<ISettingsAnalyticsController, SettingsAnalyticsController>();
        builder.RegisterSingleton<IRequestAnalyticsDispatcher, RequestAnalyticsDispatcher>();
    }
}
