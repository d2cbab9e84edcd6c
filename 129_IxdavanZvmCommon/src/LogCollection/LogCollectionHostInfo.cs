using System.Runtime.Serialization;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Zvm.Common.LogCollection
{
    /// <summary>
    /// There is no parameterless constructor, so these types go through the data-contract
    /// serializer, not XmlSerializer.
    /// </summary>
    [DataContract]
    public class LogCollectionHostInfo
    {
        public LogCollectionHostInfo(HostIdentifier id, SiteIdentifier siteId, string displayName, LogCollectionHostVersionInfo hostVersionInfo)
        {
            Id = id;
            SiteId = siteId;
            DisplayName = displayName;
            HostVersionInfo = hostVersionInfo;
        }

        /// <summary>
        /// Private setters still get filled on deserialization: the data-contract serializer
        /// ignores access and does not call the constructor.
        /// </summary>
        [DataMember] public HostIdentifier Id { get; private set; }
        [DataMember] public SiteIdentifier SiteId { get; private set; }
        [DataMember] public string DisplayName { get; private set; }
        [DataMember] public LogCollectionHostVersionInfo HostVersionInfo { get; private set; }
    }

    [DataContract]
    public class LogCollectionHostVersionInfo
    {
        public LogCollectionHostVersionInfo(LogCollectionHostVersion version)
        {
            Version = version;
        }

        [DataMember] public LogCollectionHostVersion Version { get; private set; }
    }

    [DataContract]
    public class LogCollectionHostVersion
    {
        public LogCollectionHostVersion(string dottedVersion)
        {
            DottedVersion = dottedVersion;
        }

        [DataMember] public string DottedVersion { get; private set; }
    }
}
