/*
 * Builds the local site identifier from the site GUID in the first site configuration row.
 * Guid.Parse throws a FormatException when the text is not a valid GUID, so an unusable value
 * fails here.
 */
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Zvm.Common.SiteControl;

namespace PreUpgradeValidations.Accessors.Queries;

public static class GetSiteIdentifierExtension
{
    private const string c_getSiteIdentifierQuery = "SELECT TOP(1) [CurrentSiteConfigurationSiteIdentifierSiteGuid] FROM [SiteConfigurationStorageObject]";

    public static SiteIdentifier GetSiteIdentifier(this IStorageProperties storageProperties)
    {
        var siteIdentifierResult = storageProperties.ExecuteSelectQuery(c_getSiteIdentifierQuery);
        var siteGuidStr = siteIdentifierResult[0][0]?.ToString() ?? "";

        return new SiteIdentifier(Guid.Parse(siteGuidStr));
    }
}
