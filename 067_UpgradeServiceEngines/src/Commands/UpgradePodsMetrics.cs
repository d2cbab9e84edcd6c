/*
 * Describes the host command for the pods metrics upgrade script in the bundle's zproduct build
 * folder.
 */
namespace UpgradeService.Engines.Commands
{
    public class UpgradePodsMetrics : IHostCommand
    {
        public string Name => "UpgradePodsMetrics";
        public string Command { get; init; }

        public UpgradePodsMetrics(string platform, string version)
        {
            const string podsMetricsDirName = "pods-metrics";
            var productUpgradeBuildFolder = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zproduct/build";
            // With the constant inserted, the subfolder is metrics-pods-metrics.
            Command = productUpgradeBuildFolder + $"/metrics-{podsMetricsDirName}/upgrade.bash";
        }
    }
}
