/*
 * Lists the VRA binary version from every local VRA row, in query order. Each value is unboxed
 * directly to long, so anything other than a boxed long throws.
 */
using System.Collections.Generic;
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;

namespace PreUpgradeValidations.Accessors.Queries;

public static class ReadLocalVraVersionsExtension
{
    private const string c_readLocalVraVersionsQuery =
        @"SELECT TrackingInfoVraVersionsVraBinVersion FROM VraInfoStorageObject";

    public static List<long> ReadLocalVraVersions(this IStorageProperties storageProperties)
    {
        var values = storageProperties.ExecuteSelectQuery(c_readLocalVraVersionsQuery);
        return values.Select(row => (long)row[0]).ToList();
    }
}
