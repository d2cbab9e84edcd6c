/*
 * Describes the host command for the upgrade_microk8s script in the bundle's zappliance build
 * folder, chosen by platform and version.
 */
namespace UpgradeService.Engines.Commands
{
    public class UpgradeMicrok8s : IHostCommand
    {
        public string Name => "UpgradeMicrok8s";
        public string Command { get; }

        public UpgradeMicrok8s(string platform, string version)
        {
            Command = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zappliance/build/upgrade_microk8s.bash";
        }
    }
}
