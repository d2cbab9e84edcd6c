using System;
using System.Collections.Generic;
using Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces;
using Ixdavan.Infra.Storage;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Storage.Repositories;

namespace Ixdavan.Storage.Factory
{
    /// <summary>
    /// Builds the repository registered for a requested interface, always over the storage this
    /// factory was given.
    /// </summary>
    public class RepositoryFactory : IRepositoryFactory
    {
        /// <summary>
        /// Maps each interface to a constructor. Every call builds a new repository, and each one
        /// receives the same storage properties.
        /// </summary>
        private static readonly Dictionary<Type, Func<IStorageProperties, object>> s_repositories = new Dictionary<Type, Func<IStorageProperties, object>>
        {
            { typeof(IBillingUsageSubmitterRepository), storageProperties => new BillingUsageSubmitterRepository(storageProperties) },
            { typeof(IVCenterSettingsRepository), storageProperties => new VCenterSettingsRepository(storageProperties) },
            { typeof(IIdentifierMapperRepository), storageProperties => new IdentifierMapperRepository(storageProperties) },
            { typeof(IIdentifierMapperFixersRepository), storageProperties => new IdentifierMapperFixersRepository(storageProperties) },
            { typeof(ISiteControllerRepository), storageProperties => new SiteControllerRepository(storageProperties) },
            { typeof(IVraInfoRepository), storageProperties => new VraInfoRepository(storageProperties) },
            { typeof(IAzureSettingsRepository), storageProperties => new AzureSettingsRepository(storageProperties) },
            { typeof(ISshRsaKeyPairRepository), storageProperties => new SshRsaKeyPairRepository(storageProperties) },
            { typeof(ISshEcdsaKeyPairRepository), storageProperties => new SshEcdsaKeyPairRepository(storageProperties) },
            { typeof(ILicenseRepository), storageProperties => new LicenseRepository(storageProperties) },
            { typeof(IPeerSiteControllerRepository), storageProperties => new PeerSiteControllerRepository(storageProperties) },
            { typeof(IGlobalPrivilegesSettingsRepository), storageProperties => new GlobalPrivilegesSettingsRepository(storageProperties) },
            { typeof(IRolesAndPermissionsSettingsRepository), storageProperties => new RolesAndPermissionsSettingsRepository(storageProperties) },
            { typeof(IIdentifierGeneratorRepository), storageProperties => new IdentifierGeneratorRepository(storageProperties) },
            { typeof(IVbaInstanceRepository), storageProperties => new VbaInstanceRepository(storageProperties) },
            { typeof(IZvmCommunicationSettingsRepository), storageProperties => new ZvmCommunicationSettingsRepository(storageProperties) },
            { typeof(ILogVolumeRepository), storageProperties => new LogVolumeRepository(storageProperties) },
            { typeof(IRecoveryVolumeRepository), storageProperties => new RecoveryVolumeRepository(storageProperties) },
            { typeof(IProtectionGroupRepository), storageProperties => new ProtectionGroupRepository(storageProperties) },
        };

        private readonly IStorageProperties m_storageProperties;
        /// <summary>
        /// The schema type is used here only in the error message.
        /// </summary>
        private readonly SchemaType m_schemaType;

        /// <summary>
        /// Uses the ZVM schema.
        /// </summary>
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
            // The lookup uses the exact type asked for. Asking for a concrete class or any
            // unlisted interface throws NotSupportedException.
            if (!s_repositories.TryGetValue(typeof(T), out Func<IStorageProperties, object> create))
            {
                throw new NotSupportedException($"No repository is known for {typeof(T).Name} in the {m_schemaType} schema");
            }
            return (T)create(m_storageProperties);
        }
    }
}
