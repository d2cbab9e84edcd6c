/*
 * Describes the host command for the cleanup script in the zproduct build folder of the bundle
 * chosen by platform and version.
 */
namespace UpgradeService.Engines.Commands
{
    public class CleanUp : IHostCommand
    {
        public string Name => "CleanUp";
        public string Command { get; }

        public CleanUp(string platform, string version)
        {
            Command = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zproduct/build/cleanup_upgrade.bash";
        }
    }
}
