/*
 * Exposes the repositories used by the validations. Each property read builds a new
 * RepositoryFactory from the provider's current storage properties and the current schema version,
 * and that factory creates the requested repository.
 */
using PreUpgradeValidations.Providers;
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;
using Ixdavan.Storage.Interfaces;

namespace PreUpgradeValidations.Accessors;

public sealed class DatabaseAccessorRepositories : IDatabaseAccessorRepositories
{
    private readonly IStoragePropertiesProvider m_storagePropertiesProvider;

    public DatabaseAccessorRepositories(
        IStoragePropertiesProvider storagePropertiesProvider)
    {
        m_storagePropertiesProvider = storagePropertiesProvider;
    }

    /// <summary>
    /// Recomputed on every access, so two reads of the same repository property give two separately
    /// created repositories.
    /// </summary>
    private IRepositoryFactory RepositoryFactory =>
        new RepositoryFactory(m_storagePropertiesProvider.Provide(), SchemaType.CurrentVersion);

    public IIdentifierMapperRepository IdentifierMapperRepository =>
        RepositoryFactory.CreateRepository<IIdentifierMapperRepository>();

    public IIdentifierMapperFixersRepository IdentifierMapperFixersRepository =>
        RepositoryFactory.CreateRepository<IIdentifierMapperFixersRepository>();

    public IVCenterSettingsRepository VCenterSettingsRepository =>
        RepositoryFactory.CreateRepository<IVCenterSettingsRepository>();
}
