/*
 * Describes the host command for the pre-upgrade script in the bundle's zproduct build folder. The
 * constructor sets Command once from platform and version, and the class has no other behavior.
 */
namespace UpgradeService.Engines.Commands
{
    public class PreUpgradeZvma : IHostCommand
    {
        public string Name => "PreUpgradeZvma";
        public string Command { get; }

        /// <summary>
        /// "%{Directory.LogLocation}upgrade-files/bundle_{platform}_{version}/zproduct/build/pre_upgrade.bash"
        /// </summary>
        /// <param name="platform"></param>
        /// <param name="version"></param>
        public PreUpgradeZvma(string platform, string version)
        {
            Command = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zproduct/build/pre_upgrade.bash";
        }
    }
}
