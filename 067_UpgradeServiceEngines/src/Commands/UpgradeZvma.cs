/*
 * Describes the host command for upgrade.bash directly in the bundle's zproduct build folder. The
 * component scripts of the other commands sit in subfolders of that folder instead.
 */
namespace UpgradeService.Engines.Commands
{
    public class UpgradeZvma : IHostCommand
    {
        public string Name => "UpgradeZvma";
        public string Command { get; }

        /// <summary>
        /// "%{Directory.LogLocation}upgrade-files/bundle_{platform}_{version}/zproduct/build/upgrade.bash"
        /// </summary>
        /// <param name="platform"></param>
        /// <param name="version"></param>
        public UpgradeZvma(string platform, string version)
        {
            Command = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zproduct/build/upgrade.bash";
        }
    }
}
