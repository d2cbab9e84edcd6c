/*
 * Describes the host command for the appliance upgrade script, which sits under zappliance rather
 * than zproduct in the bundle.
 */
namespace UpgradeService.Engines.Commands
{
    public class UpgradeAppliance : IHostCommand
    {
        public string Name => "UpgradeAppliance";
        public string Command { get; }

        public UpgradeAppliance(string platform, string version)
        {
            Command = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zappliance/build/upgrade_appliance.bash";
        }
    }
}
