using System.Runtime.Serialization;
using Ixdavan.Zvm.Common.SiteControl;

namespace Ixdavan.Zvm.Common.LogCollection
{
    /// <summary>
    /// A site the management server can collect logs from.
    /// </summary>
    [DataContract]
    public class LogCollectionSiteInfo
    {
        /// <summary>
        /// IsLocal and IsSiteAvailable are independent flags; nothing here ties one to the other.
        /// The values are fixed once the object is built or read.
        /// </summary>
        public LogCollectionSiteInfo(SiteIdentifier siteId, string siteDisplayName, bool isSiteAvailable, bool isLocal, bool hasVCD)
        {
            SiteId = siteId;
            SiteDisplayName = siteDisplayName;
            IsSiteAvailable = isSiteAvailable;
            IsLocal = isLocal;
            HasVCD = hasVCD;
        }

        [DataMember] public SiteIdentifier SiteId { get; private set; }
        [DataMember] public string SiteDisplayName { get; private set; }
        [DataMember] public bool IsSiteAvailable { get; private set; }
        [DataMember] public bool IsLocal { get; private set; }
        [DataMember] public bool HasVCD { get; private set; }
    }
}
