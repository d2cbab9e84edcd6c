using Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infra.Storage.Configuration.Providers;

namespace Ixdavan.ConfigurationService.Driven.Ports.Database;

/// <summary>
/// Creates, copies and removes the site's database.
/// </summary>
public interface IDatabaseManager
{
    /// <summary>
    /// The token lets a caller give up on a connection check that does not answer.
    /// </summary>
    bool CanConnect(IStorageProperties storageProperties, CancellationToken cancellationToken);

    IDiskSpaceInfo GetDiskSpaceInfo(IStorageProperties storageProperties);

    IStorageProperties GetNextAvailableDatabase(IStorageProperties storageProperties);

    void CreateDatabase(IStorageProperties storageProperties, IFileSystemKeyRepository fileSystemKeyRepository);

    /// <summary>
    /// Copies the source database into the target; the token lets the copy be stopped partway.
    /// </summary>
    void DuplicateDatabase(IStorageProperties source, IStorageProperties target, CancellationToken cancellationToken);

    void RemoveDatabase(IStorageProperties storageProperties);

    void ClearDatabaseOpenConnections();
}
