/*
 * Describes the host command that runs the backup script inside the extracted upgrade bundle. The
 * bundle folder name joins platform and version, so BackupAppliance("x", "1.0") points into
 * bundle_x_1.0.
 */
namespace UpgradeService.Engines.Commands
{
    public class BackupAppliance : IHostCommand
    {
        public string Name => "BackupAppliance";
        public string Command { get; }

        /// <summary>
        /// "%{Directory.LogLocation}upgrade-files/bundle_{platform}_{version}/zproduct/build/backup_appliance.bash"
        /// </summary>
        /// <param name="platform"></param>
        /// <param name="version"></param>
        public BackupAppliance(string platform, string version)
        {
            Command = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zproduct/build/backup_appliance.bash";
        }
    }
}
