using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Factory;

namespace Ixdavan.ConfigurationService.Driven.Ports.Database;

/// <summary>
/// The database settings of the site, kept as storage properties in the storage folder.
/// </summary>
public interface IDatabaseSettingsAccessor
{
    /// <summary>
    /// The nullable result means there may be no settings to return.
    /// </summary>
    DatabaseSettings? GetOrDefault();

    IStorageProperties GetStorageProperties();

    IRepositoryFactory GetRepositoryFactory(IRepositoryFactoryFactory repositoryFactoryFactory);

    IStorageProperties GenerateStorageProperties(DatabaseSettings databaseSettings, bool isVaultInUse);

    /// <summary>
    /// The current storage properties may be null.
    /// </summary>
    IStorageProperties GenerateStorageProperties(DatabaseSettings newDatabaseSettings, IStorageProperties? currentStorageProperties, bool isVaultInUse);

    void SaveStorageProperties(IStorageProperties newStorageProperties, bool isVaultInUse);

    void ClearStorageProperties();
}
