using System.Collections.Generic;

namespace UpgradeService.ServiceContract.Miscellaneous
{
    /// <summary>
    /// The versions of one site platform, each with the versions it may upgrade to.
    /// </summary>
    public class SitePlatformAvailableVersions
    {
        public string SitePlatform { get; set; }

        public List<VersionAvailableVersions> Versions { get; set; }
    }

    public class VersionAvailableVersions
    {
        public string Version { get; set; }

        public List<string> AvailableVersions { get; set; }
    }
}
