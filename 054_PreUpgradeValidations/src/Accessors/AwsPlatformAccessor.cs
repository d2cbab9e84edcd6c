/*
 * Removes AWS resources for the current site before an upgrade. It reads the site identifier and
 * bucket name from the database queries. On a thread-pool task it then deletes the ZImporter
 * security groups and runs the ZasaZsat uninstaller for that bucket. A failure in the
 * security-group step is logged and swallowed, so the ZasaZsat step still runs. An exception from
 * the ZasaZsat step reaches the caller of UpgradePlatformAsync.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Infra;
using Ixdavan.Infra.Extensions;
using Ixdavan.Platform.PublicCloud.Interfaces.Aws;
using Ixdavan.Zvm.Platform.PublicCloud.Accessors;

namespace PreUpgradeValidations.Accessors;

public class AwsPlatformAccessor : IPlatformAccessor
{
    private readonly ILogger<AwsPlatformAccessor> m_logger;
    private readonly IAwsStorageProxy m_awsStorageProxy;
    private readonly IAwsComputeProxy m_awsComputeProxy;
    private readonly IDatabaseAccessorQueries m_databaseAccessorQueries;

    public AwsPlatformAccessor(ILogger<AwsPlatformAccessor> logger, IAwsStorageProxy awsStorageProxy, IAwsComputeProxy awsComputeProxy, IDatabaseAccessorQueries databaseAccessorQueries)
    {
        m_logger = logger;
        m_awsStorageProxy = awsStorageProxy;
        m_awsComputeProxy = awsComputeProxy;
        m_databaseAccessorQueries = databaseAccessorQueries;
    }

    public async Task UpgradePlatformAsync()
    {
        // Both values are read on the calling thread, before the background task starts.
        var siteIdentifier = m_databaseAccessorQueries.GetSiteIdentifier();
        var bucketName = m_databaseAccessorQueries.GetAwsBucketName();

        await Task.Run(() =>
        {
            DeleteZImporterSecurityGroups(siteIdentifier);
            DeleteZasaZsat(bucketName, siteIdentifier);
        });
    }

    private void DeleteZImporterSecurityGroups(Ixdavan.Zvm.Common.SiteControl.SiteIdentifier siteIdentifier)
    {
        // Starts empty so the catch block can still log when reading the tweak throws before a
        // name is assigned.
        var groupName = string.Empty;
        try
        {
            // The tweak value is passed through OrIfStringEmpty with a name built from the site
            // GUID, such as ZImporter-SG- followed by that GUID.
            groupName = Tweaks.Get<ZTweaksRepository>().AwsZImportSecurityGroupName.OrIfStringEmpty($"ZImporter-SG-{siteIdentifier.SiteGuid}");
            m_awsComputeProxy.DeleteSecurityGroupsByName(groupName);
        }
        catch (Exception ex)
        {
            m_logger.LogError(ex, $"Failed to delete ZImporter security group {groupName}");
        }
    }

    private void DeleteZasaZsat(string bucketName, Ixdavan.Zvm.Common.SiteControl.SiteIdentifier siteIdentifier)
    {
        IDeleteZasaZsat zasaZsatDeletor = new DeleteZasaZsat(m_awsComputeProxy, m_awsStorageProxy, siteIdentifier);
        zasaZsatDeletor.UninstallAll(bucketName);
    }
}
