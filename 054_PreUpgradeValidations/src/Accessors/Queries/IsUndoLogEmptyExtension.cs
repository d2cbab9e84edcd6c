/*
 * Treats the undo log as empty unless it holds a row that is not a both-sides, non-master entry.
 * When such a row exists, SELECT TOP 1 1 returns a single 1 and the method returns false; with no
 * rows it returns true.
 */
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;

namespace PreUpgradeValidations.Accessors.Queries;

public static class IsUndoLogEmptyExtension
{
    private const string c_selectCommand =
        // ReSharper disable once StringLiteralTypo
        "\n" +
        "            SELECT TOP 1 1\n" +
        "            FROM UndoLogStorageObject \n" +
        "            WHERE NOT (IsBothSides = 'true' and IsMaster = 'false')";

    public static bool IsUndoLogEmpty(this IStorageProperties storageProperties)
    {
        var selectResult = storageProperties.ExecuteSelectQuery(c_selectCommand);

        return !(selectResult.Any() && selectResult.First().Any() && Convert.ToInt32(selectResult[0][0]) == 1);
    }
}
