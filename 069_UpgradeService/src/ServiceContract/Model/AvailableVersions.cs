using System.Collections.Generic;
using UpgradeService.ServiceContract.Miscellaneous;

namespace UpgradeService.ServiceContract.Model
{
    /// <summary>
    /// The published available-versions file: for each site platform ("" for all platforms), the
    /// versions that each site version may upgrade to.
    /// </summary>
    public class AvailableVersions
    {
        public static AvailableVersions Empty => new() { SitePlatformVersions = new List<SitePlatformAvailableVersions>() };

        public List<SitePlatformAvailableVersions> SitePlatformVersions { get; set; }
    }
}
