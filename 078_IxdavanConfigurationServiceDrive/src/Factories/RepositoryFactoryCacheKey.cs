using Ixdavan.Infra.Storage;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Database.Factories
{
    /// <summary>
    /// What a cached <see cref="Ixdavan.Storage.Factory.IRepositoryFactory"/> of <see cref="RepositoryFactoryFactory"/> is kept under.
    /// </summary>
    internal readonly record struct RepositoryFactoryCacheKey(string ConnectionString, Type FileSystemKeyRepositoryType, SchemaType SchemaType);
}
