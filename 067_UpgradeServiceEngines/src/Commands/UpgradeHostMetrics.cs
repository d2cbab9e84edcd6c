/*
 * Describes the host command for the upgrade script in the metrics-host-metrics subfolder of the
 * bundle's zproduct build folder.
 */
namespace UpgradeService.Engines.Commands
{
    public class UpgradeHostMetrics : IHostCommand
    {
        public string Name => "UpgradeHostMetrics";
        /// <summary>
        /// The init accessor lets an object initializer replace the computed Command after the
        /// constructor runs.
        /// </summary>
        public string Command { get; init; }

        public UpgradeHostMetrics(string platform, string version)
        {
            var productUpgradeBuildFolder = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zproduct/build";
            Command = productUpgradeBuildFolder + "/metrics-host-metrics/upgrade.bash";
        }
    }
}
