/*
 * Reads the license type from the first peer site row. No rows gives the fixed text "No license
 * type", while a null column gives an empty string, so the two cases stay distinguishable.
 */
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;

namespace PreUpgradeValidations.Accessors.Queries;

public static class GetIxdavanLicenseType
{
    private const string c_getLicenseTypeQuery = "SELECT TOP(1) [LicenseType] FROM [PeerSiteStorageObject]";

    public static string GetLicenseType(this IStorageProperties storageProperties)
    {
        var selectResult = storageProperties.ExecuteSelectQuery(c_getLicenseTypeQuery);
        if (!selectResult.Any())
        {
            return "No license type";
        }

        var licenseType = selectResult[0][0]?.ToString() ?? string.Empty;
        return licenseType;
    }
}
