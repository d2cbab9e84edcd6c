using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Ixdavan.Zvm.Common.Commands.ExtensionTask
{
    /// <summary>
    /// The tasks the management server's vCenter extension declares, and the localizable resources (label, summary,
    /// progress details) vCenter shows for each of them.
    /// </summary>
    public static class ExtensionTask
    {
        /// <summary>Each command with the steps its progress details name.</summary>
        public static Dictionary<ZCommand, string[]> AllTasks { get; } = new Dictionary<ZCommand, string[]>
        {
            { ZCommand.CreateProtectionGroup, new[] { "Preparing", "Creating", "Syncing" } },
            { ZCommand.RemoveProtectionGroup, new[] { "Removing" } },
            { ZCommand.FailOver, new[] { "Preparing", "Creating VMs", "Powering on", "Committing" } },
            { ZCommand.FailOverTest, new[] { "Preparing", "Creating VMs", "Powering on" } },
            { ZCommand.StopFailOverTest, new[] { "Powering off", "Removing VMs" } },
            { ZCommand.Move, new[] { "Shutting down", "Creating VMs", "Powering on", "Committing" } },
            { ZCommand.InstallVra, new[] { "Deploying", "Configuring" } },
            { ZCommand.UninstallVra, new[] { "Removing" } },
            { ZCommand.UpgradeVra, new[] { "Deploying", "Configuring" } },
            { ZCommand.RestoreVm, new[] { "Preparing", "Restoring" } },
        };

        public static KeyValuePair<string, string> LabelResource(ZCommandType commandType)
        {
            // Words splits the command name, so CreateProtectionGroup becomes "Create Protection
            // Group".
            return new KeyValuePair<string, string>($"{commandType.Key}.label", Words(commandType.Command.ToString()));
        }

        public static KeyValuePair<string, string> SummaryResource(ZCommandType commandType)
        {
            // Any other site type, including ones added later, reads "on this site".
            string where = commandType.SiteType switch
            {
                ZCommandType.CommandSiteType.RemoteSite => "on the peer site",
                ZCommandType.CommandSiteType.VraReceivesResources => "on a VRA",
                _ => "on this site"
            };
            return new KeyValuePair<string, string>($"{commandType.Key}.summary", $"{Words(commandType.Command.ToString())} {where}");
        }

        public static IEnumerable<KeyValuePair<string, string>> ProgressDetailsResources(ZCommandType commandType)
        {
            // Throws KeyNotFoundException for a command not in AllTasks. Steps are keyed by
            // position ("{key}.progress.0" for the first), so reordering a list renumbers its
            // keys.
            return AllTasks[commandType.Command]
                .Select((step, index) => new KeyValuePair<string, string>($"{commandType.Key}.progress.{index}", step));
        }

        private static string Words(string name)
        {
            // A space goes only between a lower-case and an upper-case letter, so runs of capitals
            // stay together and InstallVra gives "Install Vra".
            return Regex.Replace(name, "(?<=[a-z])(?=[A-Z])", " ");
        }
    }
}
