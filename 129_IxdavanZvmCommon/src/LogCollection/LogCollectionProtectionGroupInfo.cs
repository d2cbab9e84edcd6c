using System.Runtime.Serialization;
using Ixdavan.Zvm.Common.Protection;
using Ixdavan.Zvm.Common.SiteControl;

namespace Ixdavan.Zvm.Common.LogCollection
{
    /// <summary>
    /// Describes a protection group for log collection along with its source and target sites, each
    /// by id and display name. Only the constructor and the data contract serializer write these
    /// values.
    /// </summary>
    [DataContract]
    public class LogCollectionProtectionGroupInfo
    {
        public LogCollectionProtectionGroupInfo(ProtectionGroupIdentifier id, string name, string sourceSiteName, SiteIdentifier sourceSiteId,
            string targetSiteName, SiteIdentifier targetSiteId)
        {
            Id = id;
            Name = name;
            SourceSiteName = sourceSiteName;
            SourceSiteId = sourceSiteId;
            TargetSiteName = targetSiteName;
            TargetSiteId = targetSiteId;
        }

        [DataMember] public ProtectionGroupIdentifier Id { get; private set; }
        [DataMember] public string Name { get; private set; }
        [DataMember] public string SourceSiteName { get; private set; }
        [DataMember] public SiteIdentifier SourceSiteId { get; private set; }
        [DataMember] public string TargetSiteName { get; private set; }
        [DataMember] public SiteIdentifier TargetSiteId { get; private set; }
    }
}
