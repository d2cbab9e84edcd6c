/*
 * Describes the host command for the sync-service upgrade script. Its relative path is appended to
 * the bundle's zproduct build folder.
 */
namespace UpgradeService.Engines.Commands
{
    public class UpgradeSyncService : IHostCommand
    {
        public string Name => "UpgradeSyncService";
        public string Command { get; }

        public UpgradeSyncService(string platform, string version)
        {
            var productUpgradeBuildFolder = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zproduct/build";
            Command = productUpgradeBuildFolder + $"/sync-service/upgrade.bash";
        }
    }
}
