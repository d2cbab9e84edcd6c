/*
 * Holds one upgrade request's settings: raw target version, platform, initiator, flags, prior
 * version and bundle location, with a normalized version derived on demand.
 */
using UpgradeService.Managers.BundleDownloaders.BundleLocations;
using UpgradeService.Managers.Utils;
using Ixdavan.Zvm.Common;

namespace UpgradeService.Managers.Models;

public record UpgradeParameters
{
    private string _rawVersion;

    public string Platform;

    public string InitiatedBy;

    public bool VraUpgrade;

    public bool MaintenanceModeAccepted;

    public IxdavanVersion VersionBeforeUpgrade;

    private IBundleLocation _bundleLocation;

    public string RawVersion
    {
        get => _rawVersion;
        set => _rawVersion = value;
    }

    /// <summary>
    /// Not stored: recomputed from RawVersion on each read, so it follows later changes.
    /// </summary>
    public string Version => RawVersion.NormalizeRawVersion();

    public IBundleLocation BundleLocation
    {
        get => _bundleLocation;
        set => _bundleLocation = value;
    }
}
