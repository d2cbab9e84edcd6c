/*
 * Works on log-storage volumes through a repository factory: it provides read operations, clears
 * log volumes, and maps each recovery volume identifier to its data.
 */
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;
using Ixdavan.Zvm.Accessors.Journal.Storage;
using Ixdavan.Zvm.Common.VolumeManagement;

namespace Ixdavan.ConfigurationService.Driven.Ports.Site;

public interface ILogStorageAccessor
{
    ILogStorageReadOperations GetLogStorageReadOperations(IRepositoryFactory zvmRepositoryFactory);
    void ClearLogVolumesFromStorage(IRepositoryFactory repositoryFactory);
    IDictionary<RecoveryVolumeIdentifier, RecoveryVolumeData> GetAllVolumesData(IRepositoryFactory zvmRepositoryFactory);
}
