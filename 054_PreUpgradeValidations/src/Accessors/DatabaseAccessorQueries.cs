/*
 * Serves the query side of the database accessor by forwarding each call to an extension method on
 * the storage properties. All but one of those methods are in the Queries namespace. Only the
 * provider is kept in a field, and every method calls Provide() at call time, so each query runs
 * against whatever storage properties the provider returns at that moment. GetZvmApiVersion is the
 * one exception: it passes the storage properties to a static utility in the storage configuration
 * library rather than calling an extension.
 */
using PreUpgradeValidations.Accessors.Queries;
using PreUpgradeValidations.Providers;
using Ixdavan.Infra.Storage.Configuration.Providers;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.SiteControl;

namespace PreUpgradeValidations.Accessors;

public sealed class DatabaseAccessorQueries : IDatabaseAccessorQueries
{
    /// <summary>
    /// Source of storage properties, resolved again on each query rather than read once in the
    /// constructor.
    /// </summary>
    private readonly IStoragePropertiesProvider m_storagePropertiesProvider;

    public DatabaseAccessorQueries(IStoragePropertiesProvider storagePropertiesProvider)
    {
        m_storagePropertiesProvider = storagePropertiesProvider;
    }

    public SiteIdentifier GetSiteIdentifier()
    {
        return m_storagePropertiesProvider.Provide().GetSiteIdentifier();
    }

    public string GetLicenseKey()
    {
        return m_storagePropertiesProvider.Provide().GetLicenseKey();
    }

    public string GetLicenseType()
    {
        return m_storagePropertiesProvider.Provide().GetLicenseType();
    }

    public bool GetIsTransmitterEnabled()
    {
        return m_storagePropertiesProvider.Provide().GetIsTransmitterEnabled();
    }

    public bool IsPartOfAnAvailabilityGroup()
    {
        return m_storagePropertiesProvider.Provide().IsPartOfAnAvailabilityGroup();
    }

    public ZvmApiVersion GetZvmApiVersion()
    {
        return Ixdavan.Storage.Configuration.Zvm.StorageConfigurationUtils.GetZvmApiVersion(m_storagePropertiesProvider.Provide());
    }

    public IEnumerable<long> ReadLocalVraVersions()
    {
        return m_storagePropertiesProvider.Provide().ReadLocalVraVersions();
    }

    /// <summary>
    /// Each tuple pairs a peer site's minimal VRA binary version with that site's name, in the
    /// order the rows come back.
    /// </summary>
    public List<(long VraBinVersion, string SiteName)> ReadPeersVraVersions()
    {
        return m_storagePropertiesProvider.Provide().ReadPeersVraVersions();
    }

    public bool IsUndoLogEmpty()
    {
        return m_storagePropertiesProvider.Provide().IsUndoLogEmpty();
    }

    /// <summary>
    /// Returns false with a null info when the storage is not SQL Server or when its server name is
    /// the local one.
    /// </summary>
    public bool TryGetDiskSpaceInfo(out IDiskSpaceInfo? info)
    {
        return m_storagePropertiesProvider.Provide().TryGetDiskSpaceInfo(out info);
    }

    public bool HasPlatformCredentialsConfigured(ZvmPlatformAbstraction platform)
    {
        return m_storagePropertiesProvider.Provide().HasPlatformCredentialsConfigured(platform);
    }

    public string GetAwsBucketName()
    {
        return m_storagePropertiesProvider.Provide().GetAwsBucketName();
    }

    public bool IsSuspectedVolumesEmpty()
    {
        return m_storagePropertiesProvider.Provide().IsSuspectedVolumesEmpty();
    }
}
