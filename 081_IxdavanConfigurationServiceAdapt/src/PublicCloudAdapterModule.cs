/*
 * Registers the public cloud adapter's shared services as singletons, so every resolve of the
 * enabled-features client or the platform settings resolver gets one instance.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.Framework.SaasClient.EnabledFeatures;

namespace Ixdavan.ConfigurationService.Adapters.Platform.PublicCloud
{
    public static class PublicCloudAdapterModule
    {
        public static void RegisterCommon(IIxdavanContainerBuilder builder)
        {
            builder.RegisterSingleton<IEnabledFeaturesApiClient, EnabledFeaturesApiClient>();
            // The resolver bound here returns empty tweak and setting lists, so nothing
            // platform-specific is added on this platform.
            builder.RegisterSingleton<IPlatformSettingsResolver, PublicCloudSettingsResolver>();
        }
    }
}
