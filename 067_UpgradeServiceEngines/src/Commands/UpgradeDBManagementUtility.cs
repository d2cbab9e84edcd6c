/*
 * Describes the host command for the db-management-utility upgrade script. The constructor first
 * builds the bundle's zproduct build folder from platform and version, then appends the script's
 * relative path.
 */
namespace UpgradeService.Engines.Commands
{
    public class UpgradeDBManagementUtility : IHostCommand
    {
        public string Name => "UpgradeDBManagementUtility";
        public string Command { get; }

        public UpgradeDBManagementUtility(string platform, string version)
        {
            var productUpgradeBuildFolder = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zproduct/build";
            Command = productUpgradeBuildFolder + "/db-management-utility/upgrade.bash";
        }
    }
}
