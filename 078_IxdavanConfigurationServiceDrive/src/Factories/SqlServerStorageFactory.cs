/*
 * SQL Server implementation of the storage factory: properties are assembled through a fluent
 * builder with SQL Server authentication, and the ZVM configuration comes from the storage
 * configuration factory.
 */
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infra.Storage.Configuration.Builders;
using Ixdavan.Storage.Configuration.Factory;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Database.Factories
{
    /// <inheritdoc />
    public class SqlServerStorageFactory : IStorageFactory
    {
        public IStorageProperties CreateStorageProperties(string serverName, string username, string password, string dbName, int timeout)
        {
            // The credentials are given to the builder together as SQL Server authentication, and
            // Build turns the accumulated settings into the returned properties.
            return SqlServerPropertiesBuilder.CreateInstance()
                .WithTimeout(timeout)
                .WithDatabase(dbName)
                .WithServer(serverName)
                .WithSqlServerAuthentication(username, password)
                .Build();
        }

        public IStorageConfiguration CreateZvmInstance()
        {
            return StorageConfigurationFactory.CreateZvmInstance();
        }
    }
}
