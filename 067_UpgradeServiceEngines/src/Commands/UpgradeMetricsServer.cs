/*
 * Describes the host command for the upgrade script in the metrics-metrics-server subfolder of the
 * bundle's zproduct build folder.
 */
namespace UpgradeService.Engines.Commands
{
    public class UpgradeMetricsServer : IHostCommand
    {
        public string Name => "UpgradeMetricsServer";
        /// <summary>
        /// The init accessor lets an object initializer replace the computed Command after
        /// construction.
        /// </summary>
        public string Command { get; init; }

        public UpgradeMetricsServer(string platform, string version)
        {
            var productUpgradeBuildFolder = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zproduct/build";
            Command = productUpgradeBuildFolder + "/metrics-metrics-server/upgrade.bash";
        }
    }
}
