/*
 * Queries the validations run against the product database. The implementation resolves the
 * storage properties on each call. TryGetDiskSpaceInfo signals through its return value whether
 * disk space could be read at all.
 */
using Ixdavan.Infra.Storage.Configuration.Providers;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.SiteControl;

namespace PreUpgradeValidations.Accessors;

public interface IDatabaseAccessorQueries
{
    SiteIdentifier GetSiteIdentifier();
    string GetLicenseKey();
    string GetLicenseType();
    bool GetIsTransmitterEnabled();
    ZvmApiVersion GetZvmApiVersion();
    IEnumerable<long> ReadLocalVraVersions();
    List<(long VraBinVersion, string SiteName)> ReadPeersVraVersions();
    bool IsUndoLogEmpty();
    /// <summary>
    /// On false, info is null and must not be used.
    /// </summary>
    bool TryGetDiskSpaceInfo(out IDiskSpaceInfo? info);
    bool HasPlatformCredentialsConfigured(ZvmPlatformAbstraction platform);
    string GetAwsBucketName();
    bool IsSuspectedVolumesEmpty();
}
