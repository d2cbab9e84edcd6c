/*
 * Describes a bundle by platform and version, as one kind of IBundleLocation.
 */
using System;

namespace UpgradeService.Managers.BundleDownloaders.BundleLocations
{
    public record IxdavanBundleLocation : IBundleLocation
    {
        public string Platform;

        public string Version;
    }
}
