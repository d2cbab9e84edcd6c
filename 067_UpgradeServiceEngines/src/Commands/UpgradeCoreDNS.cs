/*
 * Describes the host command for the upgrade script in the coredns subfolder of the bundle's
 * zproduct build folder.
 */
namespace UpgradeService.Engines.Commands
{
    public class UpgradeCoreDNS : IHostCommand
    {
        public string Name => "UpgradeCoreDNS";
        public string Command { get; }

        public UpgradeCoreDNS(string platform, string version)
        {
            Command = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zproduct/build/coredns/upgrade.bash";
        }
    }
}
