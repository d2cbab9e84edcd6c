/*
 * Describes the host command for the OS upgrade script in the bundle's zappliance build folder.
 * Command is fixed at construction because the property has no setter.
 */
namespace UpgradeService.Engines.Commands
{
    public class UpgradeOS : IHostCommand
    {
        public string Name => "UpgradeOS";
        public string Command { get; }

        /// <summary>
        /// "%{Directory.LogLocation}upgrade-files/bundle_{platform}_{version}/zappliance/build/upgrade_os.bash"
        /// </summary>
        /// <param name="platform"></param>
        /// <param name="version"></param>
        public UpgradeOS(string platform, string version)
        {
            Command = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zappliance/build/upgrade_os.bash";
        }
    }
}
