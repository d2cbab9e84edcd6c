/*
 * Adds a GetZvmRepositoryFactory overload that chooses a key repository according to whether an
 * external secrets store is in use, then forwards it with the storage properties to the overload
 * that takes a key repository.
 */
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces;
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.NHibernate.Fluent.SensitiveData;
using Ixdavan.Zvm.Accessors.ZvmServices.DatabaseDecryptionKey;

namespace Ixdavan.ConfigurationService.App.Flows;


public static class IRepositoryFactoryFactoryExtensions
{
    public static IRepositoryFactory GetZvmRepositoryFactory(this IRepositoryFactoryFactory repositoryFactoryFactory, IStorageProperties storageProperties, bool isExternalSecretsStoreInUse)
    {
        IFileSystemKeyRepository keyRepository;
        // When true, a new vault accessor instance is created on each call; otherwise the
        // file-system key repository from SensitiveDataFactoryBase is used.
        if (isExternalSecretsStoreInUse)
        {
            keyRepository = new DatabaseDecryptionKeyVaultAccessor();
        }
        else
        {
            keyRepository = SensitiveDataFactoryBase.GetFileSystemKeyRepository();
        }

        return repositoryFactoryFactory.GetZvmRepositoryFactory(storageProperties, keyRepository);
    }
}
