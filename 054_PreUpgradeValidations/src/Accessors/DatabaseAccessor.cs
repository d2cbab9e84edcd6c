/*
 * Groups storage properties, repositories and queries behind one accessor object that is handed to
 * other components.
 */
using PreUpgradeValidations.Providers;
using Ixdavan.Infra.Storage.Configuration;

namespace PreUpgradeValidations.Accessors;

public sealed class DatabaseAccessor : IDatabaseAccessor
{
    private readonly IStoragePropertiesProvider m_storagePropertiesProvider;

    /// <summary>
    /// Calls the provider on every access, whereas Repositories and Queries are fixed at
    /// construction.
    /// </summary>
    public IStorageProperties StorageProperties => m_storagePropertiesProvider.Provide();
    public IDatabaseAccessorRepositories Repositories { get; }
    public IDatabaseAccessorQueries Queries { get; }

    public DatabaseAccessor(IStoragePropertiesProvider storagePropertiesProvider, IDatabaseAccessorRepositories repositories, IDatabaseAccessorQueries queries)
    {
        m_storagePropertiesProvider = storagePropertiesProvider;
        Repositories = repositories;
        Queries = queries;
    }
}
