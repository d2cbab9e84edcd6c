using System.Collections.Generic;

namespace Ixdavan.Zvm.Common.Commands.ExtensionTask
{
    /// <summary>
    /// A command as seen from one side: the site that runs it, the peer it acts on, or a VRA that gets resources.
    /// </summary>
    public class ZCommandType
    {
        public enum CommandSiteType
        {
            LocalSite,
            RemoteSite,
            VraReceivesResources
        }

        public ZCommandType(ZCommand command, CommandSiteType siteType, IEnumerable<ZvmApiVersion> apiVersions)
        {
            Command = command;
            SiteType = siteType;
            ApiVersions = new List<ZvmApiVersion>(apiVersions);
        }

        public ZCommand Command { get; }

        public CommandSiteType SiteType { get; }

        public IReadOnlyList<ZvmApiVersion> ApiVersions { get; }

        /// <summary>The resource key prefix of the command, e.g. "LocalSiteFailOver".</summary>
        public string Key => $"{SiteType}{Command}";
    }
}
