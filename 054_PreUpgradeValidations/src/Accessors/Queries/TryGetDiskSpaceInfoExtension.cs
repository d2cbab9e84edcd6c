/*
 * Tries to read disk space information from the database server. It only does so for SQL Server
 * storage whose server is not the local one named zvm-db. Any other provider, or the local server,
 * returns false with a null info. Otherwise it clears the database's open connections before
 * asking the provider, then returns true with the info it got.
 */
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infra.Storage.Configuration.Providers;
using Ixdavan.Infra.Storage.Configuration.Providers.SqlServer;

namespace PreUpgradeValidations.Accessors.Queries;

public static class TryGetDiskSpaceInfoExtension
{
    public static bool TryGetDiskSpaceInfo(this IStorageProperties storageProperties, out IDiskSpaceInfo? info)
    {
        var sqlServerProvider = storageProperties.Provider as SqlServerProvider;
        if (sqlServerProvider == null)
        {
            info = null;
            return false;
        }

        if (IsLocal(sqlServerProvider))
        {
            info = null;
            return false;
        }
        storageProperties.Provider.ClearDatabaseOpenConnections();
        info = storageProperties.Provider.GetDiskSpaceInfo();
        return true;
    }

    private static bool IsLocal(SqlServerProvider sqlServerProvider)
    {
        // Exact, case-sensitive match on the server name; any other spelling or form of the
        // address counts as not local.
        return sqlServerProvider.Server == "zvm-db";
    }
}
