/*
 * Reports whether the ransomware suspected-volumes table has no rows by fetching at most one row.
 * Any returned row that has a column makes the result false.
 */
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;

namespace PreUpgradeValidations.Accessors.Queries;

public static class RansomwareSuspectedVolumes
{
    private const string c_selectCommand =
        "\n" +
        "            SELECT TOP(1) * FROM [RansomwareSuspectedVolumesStorageObject]";

    public static bool IsSuspectedVolumesEmpty(this IStorageProperties storageProperties)
    {
        var selectResult = storageProperties.ExecuteSelectQuery(c_selectCommand);
        return !(selectResult.Any() && selectResult.First().Any());
    }
}
