/*
 * Registers the site adapters and their ports with the dependency-injection container. All of them
 * are singletons except IProtectedSecret, which is transient, so each resolution creates a new
 * ProtectedDataUtil. Singleton consumers such as SiteSecurityManager keep the one instance they
 * got at construction. SecretsStoreAccessor and SiteSettingsAccessor share one
 * SettingsServiceClient because it is registered as a singleton.
 */
using Ixdavan.ConfigurationService.Adapters.Site.Analytics;
using Ixdavan.ConfigurationService.Driven.Adapters.Site.Analytics;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;
using Ixdavan.Infra.Communication.Security.SharedSecret;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService;
using Ixdavan.ConfigurationService.Ports.Site.Analytics;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Site
{
  /// <inheritdoc />
  public class SiteAdapterModule : IxdavanModule
  {
    /// <inheritdoc />
    public override void Register(IIxdavanContainerBuilder builder)
    {
      builder.RegisterSingleton<ISiteConfigurationManager, SiteConfigurationManager>();
      builder.RegisterSingleton<ISiteSecurityManager, SiteSecurityManager>();
      // Transient, so any service that resolves IProtectedSecret gets its own ProtectedDataUtil
      // instance.
      builder.RegisterTransient<IProtectedSecret, ProtectedDataUtil>();
      // SiteTweaksManager depends on this factory, so both must stay registered together.
      builder.RegisterSingleton<IDbTweaksReaderWriterFactory, DbTweaksReaderWriterFactory>();
      builder.RegisterSingleton<ISiteTweaksManager, SiteTweaksManager>();
      builder.RegisterSingleton<IConfigurationAnalyticsController, ConfigurationAnalyticsController>();
      builder.RegisterSingleton<IApplianceMetricsAnalyticsController, ApplianceMetricsAnalyticsController>();
      builder.RegisterSingleton<IVrasInfoAccessor, VrasInfoAccessor>();
      builder.RegisterSingleton<IVpgsStorageAccessor, VpgsStorageAccessor>();
      builder.RegisterSingleton<ILogStorageAccessor, LogStorageAccessor>();
      builder.RegisterSingleton<ILifetimeSiteDetailsAccessor, LifetimeSiteDetailsAccessor>();
      builder.RegisterSingleton<ILicenseAccessor, LicenseAccessor>();
      builder.RegisterSingleton<IAnalyticsHelper, AnalyticsHelper>();
      // This single client instance is shared by SiteSettingsAccessor and SecretsStoreAccessor.
      builder.RegisterSingleton<ISettingsServiceClient, SettingsServiceClient>();
      builder.RegisterSingleton<ISiteSettingsAccessor, SiteSettingsAccessor>();
      builder.RegisterSingleton<ISecretsStoreAccessor, SecretsStoreAccessor>();
    }
  }
}
