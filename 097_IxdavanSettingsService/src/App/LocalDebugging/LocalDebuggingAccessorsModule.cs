/*
 * Through the accessors module's storage hook, binds the settings repository and the configuration
 * accessor to their in-memory versions, each registered with RegisterSingleton so that container
 * resolutions share one instance.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.SettingsService.Accessors;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Accessors.Storage.DatabaseContext;

namespace Ixdavan.SettingsService.App.LocalDebugging
{
    public class LocalDebuggingAccessorsModule : SettingsServiceAccessorsModule
    {
        protected override void RegisterStorageObjectRepository(IIxdavanContainerBuilder builder)
        {
            builder.RegisterSingleton<ISettingsRepository, InMemoryStorageRepository>();
            builder.RegisterSingleton<IConfigurationAccessor, InMemoryConfigurationAccessor>();
        }
    }
}
