/*
 * Describes the host command for the metrics-prometheus upgrade script. Its relative path is
 * appended to the bundle's zproduct build folder.
 */
namespace UpgradeService.Engines.Commands
{
    public class UpgradePrometheus : IHostCommand
    {
        public string Name => "UpgradePrometheus";
        public string Command { get; }

        public UpgradePrometheus(string platform, string version)
        {
            var productUpgradeBuildFolder = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zproduct/build";
            Command = productUpgradeBuildFolder + "/metrics-prometheus/upgrade.bash";
        }
    }
}
