using System;
using System.Collections.Generic;
using Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces;
using Ixdavan.Infra.Storage;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Storage.Repositories;

namespace Ixdavan.Storage.Factory
{
    public class RepositoryFactory : IRepositoryFactory
    {
        private static readonly Dictionary<Type, Func<IStorageProperties, object>> s_repositories = new Dictionary<Type, Func<IStorageProperties, object>>
        {
            { typeof(IBillingUsageSubmitterRepository), storageProperties => new BillingUsageSubmitterRepository(storageProperties) },
            { typeof(IVCenterSettingsRepository), storageProperties => new VCenterSettingsRepository(storageProperties) },
            { typeof(IIdentifierMapperRepository), storageProperties => new IdentifierMapperRepository(storageProperties) },
            { typeof(IIdentifierMapperFixersRepository), storageProperties => new IdentifierMapperFixersRepository(storageProperties) },
        };

        private readonly IStorageProperties m_storageProperties;
        private readonly SchemaType m_schemaType;

        public RepositoryFactory(IStorageProperties storageProperties)
            : this(storageProperties, SchemaType.ZVM)
        {
        }

        public RepositoryFactory(IStorageProperties storageProperties, IFileSystemKeyRepository fileSystemKeyRepository, SchemaType schemaType)
            : this(storageProperties, schemaType)
        {
        }

        public RepositoryFactory(IStorageProperties storageProperties, SchemaType schemaType)
        {
            m_storageProperties = storageProperties;
            m_schemaType = schemaType;
        }

        public T CreateRepository<T>() where T : class
        {
            if (!s_repositories.TryGetValue(typeof(T), out Func<IStorageProperties, object> create))
            {
                throw new NotSupportedException($"No repository is known for {typeof(T).Name} in the {m_schemaType} schema");
            }
            return (T)create(m_storageProperties);
        }
    }
}
