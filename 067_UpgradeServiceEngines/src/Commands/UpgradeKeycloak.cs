/*
 * Describes the host command for the keycloak upgrade script. Its relative path is appended to the
 * bundle's zproduct build folder, which is built from platform and version.
 */
namespace UpgradeService.Engines.Commands
{
    public class UpgradeKeycloak : IHostCommand
    {
        public string Name => "UpgradeKeycloak";
        public string Command { get; }

        public UpgradeKeycloak(string platform, string version)
        {
            var productUpgradeBuildFolder = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zproduct/build";
            Command = productUpgradeBuildFolder + "/keycloak/upgrade.bash";
        }
    }
}
