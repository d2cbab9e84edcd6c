/*
 * Asks SQL Server whether the configured database belongs to an Always On availability group. The
 * query left-joins sys.databases to the HADR replica-state and group-name views. Because of the
 * left joins, a database outside any group still yields a row, and its null is_primary_replica
 * maps to 'False'. The first value is then compared to "True", ignoring case. No row at all, for
 * example when no database has that name, gives false.
 */
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;

namespace PreUpgradeValidations.Accessors.Queries;

public static class IsPartOfAnAvailabilityGroupExtension
{
    public static bool IsPartOfAnAvailabilityGroup(this IStorageProperties storageProperties)
    {
        // Doubling single quotes keeps a name such as a'b, sent as 'a''b', inside the SQL string
        // literal.
        var databaseName = storageProperties.Name?.Replace("'", "''");
        var getIsDbPartAgQuery =
            $@"select (case when hdrs.is_primary_replica IS NULL then 'False' else 'True' end) as IsDBPartFromAG 
                                            from sys.databases as system_db
                                            left outer join sys.dm_hadr_database_replica_states as hdrs on hdrs.database_id = system_db.database_id
                                            left outer join sys.dm_hadr_name_id_map as grp on grp.ag_id = hdrs.group_id 
                                             where system_db.name = '{databaseName}'";

        var getIsDbPartAgResult = storageProperties.ExecuteSelectQuery(getIsDbPartAgQuery);
        if (!getIsDbPartAgResult.Any() || !getIsDbPartAgResult.First().Any())
        {
            // For some customers the database can be empty                                     
            return false;
        }

        var isDbPartAgStringStatus = getIsDbPartAgResult[0][0]?.ToString() ?? "";
        return string.Compare(isDbPartAgStringStatus, "True", StringComparison.InvariantCultureIgnoreCase) == 0;
    }
}
