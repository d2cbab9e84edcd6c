/*
 * Registers the database adapter's accessors, manager and factories as singletons behind their
 * port interfaces, with SqlServerStorageFactory serving as the IStorageFactory that
 * DatabaseManager and DatabaseSettingsAccessor take in their constructors.
 */
using Ixdavan.ConfigurationService.Driven.Adapters.Database.Factories;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Database;

public class DatabaseAdapterModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        builder.RegisterSingleton<IDataProtectionAccessor, DataProtectionAccessor>();
        builder.RegisterSingleton<IDatabaseSettingsAccessor, DatabaseSettingsAccessor>();
        builder.RegisterSingleton<IDatabaseManager, DatabaseManager>();
        builder.RegisterSingleton<IRepositoryFactoryFactory, RepositoryFactoryFactory>();
        builder.RegisterSingleton<IStorageFactory, SqlServerStorageFactory>();
    }
}
