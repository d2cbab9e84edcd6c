/*
 * Describes the host command for the ingress upgrade script. For platform "p" and version "2",
 * Command ends in bundle_p_2/zproduct/build/ingress/upgrade.bash.
 */
namespace UpgradeService.Engines.Commands
{
    public class UpgradeIngress : IHostCommand
    {
        public string Name => "UpgradeIngress";
        public string Command { get; }

        /// <summary>
        /// "%{Directory.LogLocation}upgrade-files/bundle_{platform}_{version}/zproduct/build/ingress/upgrade.bash"
        /// </summary>
        /// <param name="platform"></param>
        /// <param name="version"></param>
        public UpgradeIngress(string platform, string version)
        {
            Command = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zproduct/build/ingress/upgrade.bash";
        }
    }
}
