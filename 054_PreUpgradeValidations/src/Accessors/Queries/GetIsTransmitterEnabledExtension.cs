/*
 * Reads the SaaS transmitter flag from the first site configuration row. It returns true only when
 * the value's text equals "True", ignoring case. A result with no rows, or a first row with no
 * columns, gives false.
 */
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;

namespace PreUpgradeValidations.Accessors.Queries;

public static class GetIsTransmitterEnabledExtension
{
    private const string c_getIsTransmitterEnabledQuery = "SELECT TOP(1) [AdvancedSiteSettingsIsSaasTransmitterEnabled] FROM [SiteConfigurationStorageObject]";

    public static bool GetIsTransmitterEnabled(this IStorageProperties storageProperties)
    {
        var transmitterEnabledStatus = storageProperties.ExecuteSelectQuery(c_getIsTransmitterEnabledQuery);
        if (!transmitterEnabledStatus.Any() || !transmitterEnabledStatus.First().Any())
        {
            // For some customers the database can be empty                     
            return false;
        }

        var stringStatus = transmitterEnabledStatus[0][0]?.ToString() ?? "";
        // The value is compared as text, so "True" and "true" both match, while "1" or a null
        // value does not.
        return string.Compare(stringStatus, "True", StringComparison.InvariantCultureIgnoreCase) == 0;
    }
}
