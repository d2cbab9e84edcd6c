using System.Runtime.Serialization;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Zvm.Common.LogCollection
{
    /// <summary>
    /// One VRA entry for log collection, tied to its site and host. The version and IP address are
    /// plain strings, stored exactly as passed in.
    /// </summary>
    [DataContract]
    public class LogCollectionVraInfo
    {
        public LogCollectionVraInfo(SiteIdentifier siteIdentifier, HostIdentifier hostIdentifier, string displayName, string vmIdentifier,
            string ipAddress, string vraVersion)
        {
            SiteIdentifier = siteIdentifier;
            HostIdentifier = hostIdentifier;
            DisplayName = displayName;
            VMIdentifier = vmIdentifier;
            IpAddress = ipAddress;
            VraVersion = vraVersion;
        }

        [DataMember] public SiteIdentifier SiteIdentifier { get; private set; }
        [DataMember] public HostIdentifier HostIdentifier { get; private set; }
        [DataMember] public string DisplayName { get; private set; }
        [DataMember] public string VMIdentifier { get; private set; }
        [DataMember] public string IpAddress { get; private set; }
        [DataMember] public string VraVersion { get; private set; }
    }
}
