/*
 * Describes the host command that runs the rollback script and passes it the version from before
 * the upgrade as an argument.
 */
using Ixdavan.Zvm.Common;

namespace UpgradeService.Engines.Commands
{
    public class RollbackUpgrade : IHostCommand
    {
        public string Name => "RollbackUpgrade";
        public string Command { get; }

        public RollbackUpgrade(string platform, string version, IxdavanVersion versionBeforeUpgrade)
        {
            var versionBeforeUpgradeFormattedStr = versionBeforeUpgrade.GetShortUpdateVersionString();
             // The short version string is wrapped in single quotes so the script receives it as
             // one shell word.
             Command = $"/var/log/ixdavan/upgrade-files/bundle_{platform}_{version}/zproduct/build/rollback_upgrade.bash '{versionBeforeUpgradeFormattedStr}'";
        }
    }
}
