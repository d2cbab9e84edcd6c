/*
 * Returns the license key from the first license row. It gives an empty string when the table has
 * no rows or the column is null.
 */
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;

namespace PreUpgradeValidations.Accessors.Queries;

public static class GetIxdavanLicenseKey
{
    private const string c_getIxdavanLicenseKeyQuery = "SELECT TOP(1) [KeyKey] FROM [LicenseStorageObject]";

    public static string GetLicenseKey(this IStorageProperties storageProperties)
    {
        var licenseKeyOutput = storageProperties.ExecuteSelectQuery(c_getIxdavanLicenseKeyQuery);
        // With no license row, callers get an empty key rather than an exception.
        if (!licenseKeyOutput.Any())
        {                    
            return string.Empty;
        }

        var licenseKey = licenseKeyOutput[0][0]?.ToString() ?? string.Empty;
        return licenseKey;
    }
}
