/*
 * Read-only holder for the local site version and the lowest peer site and lowest VRA versions,
 * with a text form for logging.
 */
using System.IO.Abstractions;
using System.Runtime.ConstrainedExecution;
using Ixdavan.Zvm.Common;

namespace UpgradeService.Engines.DataStructures
{
    internal class DeploymentVersionsData
    {
        public DeploymentVersionsData(IxdavanVersion localSiteVersion, 
                                      IxdavanVersion lowestPeerSiteVersion, 
                                      IxdavanVersion lowestVraVersion)
        {
            LocalSiteVersion = localSiteVersion;
            LowestPeerSiteVersion = lowestPeerSiteVersion;
            LowestVraVersion = lowestVraVersion;
        }

        // Properties
        public IxdavanVersion LocalSiteVersion { get; }
        public IxdavanVersion LowestPeerSiteVersion { get; }
        public IxdavanVersion LowestVraVersion { get; }
        

        /// <summary>
        /// The local version goes through its own ToString, so null prints as empty text. The two
        /// lowest versions use the internal version string and print "null" when absent.
        /// </summary>
        public override string ToString()
        {
            return $"LocalSiteVersion={LocalSiteVersion}, " +
                   $"LowestPeerSiteVersion={LowestPeerSiteVersion?.GetInternalVersionString() ?? "null"}, " +
                   $"LowestVraVersion={LowestVraVersion?.GetInternalVersionString() ?? "null"}";
        }
    }
}
