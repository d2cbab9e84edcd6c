using Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Factory;

namespace Ixdavan.ConfigurationService.Driven.Ports.Database;

/// <summary>
/// Hands out the repository factory of the management server's database named by storage properties.
/// </summary>
public interface IRepositoryFactoryFactory
{
    IRepositoryFactory GetZvmRepositoryFactory(IStorageProperties storageProperties);

    IRepositoryFactory GetZvmRepositoryFactory(IStorageProperties storageProperties, IFileSystemKeyRepository fileSystemKeyRepository);

    void Clear();
}
