/*
 * For each peer site row, reads the minimal VRA binary version and the site name, and returns them
 * as named tuples in query order. The casts are direct: the version must be a boxed long and the
 * name a string. A null name passes through; other types throw.
 */
using System.Collections.Generic;
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;

namespace PreUpgradeValidations.Accessors.Queries;

public static class ReadPeersVraVersionsExtension
{
    private const string c_readPeersVraVersionsQuery =
        "SELECT \n" +
        "                    SiteConfigurationSiteVersionInfoMinimalVraVersionsVraBinVersion, \n" +
        "                    SiteConfigurationSiteManagementDetailsSiteName \n" +
        "            FROM PeerSiteStorageObject";

    public static List<(long VraBinVersion, string SiteName)> ReadPeersVraVersions(this IStorageProperties storageProperties)
    {
        var peersVraVersionsRs = storageProperties.ExecuteSelectQuery(c_readPeersVraVersionsQuery);
        return peersVraVersionsRs
            .Select(row => ((long)row[0], (string)row[1]))
            .ToList();
    }
}
