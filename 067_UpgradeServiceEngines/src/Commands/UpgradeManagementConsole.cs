/*
 * Describes the host command for the management-console upgrade script. Its relative path is
 * appended to the bundle's zproduct build folder, which is built from platform and version.
 */
namespace UpgradeService.Engines.Commands
{
    public class UpgradeManagementConsole : IHostCommand
    {
        public string Name => "UpgradeManagementConsole";
        public string Command { get; }

        public UpgradeManagementConsole(string platform, string version)
        {
            var productUpgradeBuildFolder = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zproduct/build";
            Command = productUpgradeBuildFolder + "/management-console/upgrade.bash";
        }
    }
}
