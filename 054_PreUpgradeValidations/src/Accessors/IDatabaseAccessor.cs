/*
 * Groups the raw storage properties with the repository and query facades for the database.
 */
using Ixdavan.Infra.Storage.Configuration;

namespace PreUpgradeValidations.Accessors;

public interface IDatabaseAccessor
{
    IStorageProperties StorageProperties { get; }
    IDatabaseAccessorRepositories Repositories { get; }
    IDatabaseAccessorQueries Queries { get; }
}
