using Ixdavan.Infra.Configuration.Tweaks;

namespace Ixdavan.Infra
{
    /// <summary>
    /// The management server's own tweaks that the appliance's services read.
    /// </summary>
    public class ZTweaksRepository : TweaksRepositoryBase
    {
        /// <summary>
        /// Each tweak is registered here once, with its store key, default value and description.
        /// The int tweaks used as switches take 1 for on. A key must be kept exactly as written for
        /// a stored value to be found under it.
        /// </summary>
        public ZTweaksRepository(ITweaksStore store) : base(store)
        {
            ShouldInstallerCheckZvmCompatibility = store.RegisterTweak("t_ShouldInstallerCheckZvmCompatibility", 1, "1 to check version compatibility with peer sites and VRAs before an upgrade");
            AwsZImportSecurityGroupName = store.RegisterTweak("t_AwsZImportSecurityGroupName", string.Empty, "Security group of the AWS import instances; empty for the generated name");
            IxdavanTagId = store.RegisterTweak("t_IxdavanTagId", string.Empty, "Value of the Ixdavan tag put on cloud resources");
            // Counts and thresholds are plain ints with no range check here; 16 addresses and 10
            // cores are only the defaults.
            AzureNumberOfSubnetIpAddresses = store.RegisterTweak("t_AzureNumberOfSubnetIpAddresses", 16, "Minimal number of IP addresses in the scale set subnet");
            AzureTotalRegionCoresUsageLimitThreshold = store.RegisterTweak("t_AzureTotalRegionCoresUsageLimitThreshold", 10, "Minimal region cores quota");
            AzureSpecificFamilyCoresUsageLimitThreshold = store.RegisterTweak("t_AzureSpecificFamilyCoresUsageLimitThreshold", 10, "Minimal cores quota of the scale set series");
            IxdavanLogVolumePathPrefix = store.RegisterTweak("t_ixdavanLogVolumePathPrefix", "ixdavan-logs", "Directory name of the log volumes");
            RemoveIxdavanVolumesOnUninstall = store.RegisterTweak("t_RemoveIxdavanVolumesOnUninstall", 1, "1 to remove the log volumes on uninstall");
        }

        public TweakRef<int> ShouldInstallerCheckZvmCompatibility { get; }

        public TweakRef<string> AwsZImportSecurityGroupName { get; }

        public TweakRef<string> IxdavanTagId { get; }

        public TweakRef<int> AzureNumberOfSubnetIpAddresses { get; }

        public TweakRef<int> AzureTotalRegionCoresUsageLimitThreshold { get; }

        public TweakRef<int> AzureSpecificFamilyCoresUsageLimitThreshold { get; }

        public TweakRef<string> IxdavanLogVolumePathPrefix { get; }

        public TweakRef<int> RemoveIxdavanVolumesOnUninstall { get; }
    }
}
