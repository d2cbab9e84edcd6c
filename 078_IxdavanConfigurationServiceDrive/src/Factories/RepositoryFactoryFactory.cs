/*
 * Hands out repository factories for ZVM-schema storage, keeping one per connection string,
 * key-repository type and schema so that repeated lookups reuse the same factory. Both public
 * lookup overloads go through a single cache-or-create path, which builds the key before taking
 * the lock. Clear empties the cache, so the next lookup builds a new factory.
 */
using System.Collections.Generic;
using Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.Infra.Storage;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Factory;
using Ixdavan.Storage.NHibernate.Fluent.SensitiveData;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Database.Factories
{
    /// <inheritdoc /> 
    public class RepositoryFactoryFactory : IRepositoryFactoryFactory
    {
        /// <summary>
        /// Guarded by a lock: callers such as the Azure log-volume cleanup look factories up from two tasks at once.
        /// </summary>
        private readonly Dictionary<RepositoryFactoryCacheKey, IRepositoryFactory> m_cache;

        public RepositoryFactoryFactory()
        {
            m_cache = new Dictionary<RepositoryFactoryCacheKey, IRepositoryFactory>();
        }

        public IRepositoryFactory GetZvmRepositoryFactory(IStorageProperties storageProperties)
        {
            // When the caller gives no key repository, the one from SensitiveDataFactoryBase is
            // used, so lookups through either overload share a cache entry when the connection
            // string and repository type match.
            var fileSystemKeyRepository = SensitiveDataFactoryBase.GetFileSystemKeyRepository();
            return GetZvmRepositoryFactory(storageProperties, fileSystemKeyRepository);
        }

        public IRepositoryFactory GetZvmRepositoryFactory(IStorageProperties storageProperties, IFileSystemKeyRepository fileSystemKeyRepository)
        {
            return GetFromCacheOrCreate(storageProperties, fileSystemKeyRepository, SchemaType.ZVM);
        }

        public void Clear()
        {
            m_cache.Clear();
        }

        private IRepositoryFactory GetFromCacheOrCreate(
            IStorageProperties storageProperties,
            IFileSystemKeyRepository fileSystemKeyRepository,
            SchemaType schemaType)
        {
            // The key holds the key repository's runtime type, not the instance, so a later call
            // with another instance of the same type gets the factory that was built with the
            // first one.
            var key = new RepositoryFactoryCacheKey(storageProperties.ConnectionString, fileSystemKeyRepository.GetType(), schemaType);

            lock (m_cache)
            {
            if (m_cache.ContainsKey(key))
            {
                return m_cache[key];
            }

            var repositoryFactory = new RepositoryFactory(storageProperties, fileSystemKeyRepository, SchemaType.ZVM);
            // Add throws on a duplicate key, which the check above prevents.
            m_cache.Add(key, repositoryFactory);

            return repositoryFactory;
            }
        }
    }
}
