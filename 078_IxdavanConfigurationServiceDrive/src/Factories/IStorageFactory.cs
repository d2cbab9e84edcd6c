/*
 * Contract for building storage properties from server, credentials, database name and timeout,
 * and for supplying a ZVM storage configuration.
 */
using Ixdavan.Infra.Storage.Configuration;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Database.Factories
{
    public interface IStorageFactory
    {
        IStorageProperties CreateStorageProperties(string serverName, string username, string password, string dbName, int timeout);

        IStorageConfiguration CreateZvmInstance();
    }
}
