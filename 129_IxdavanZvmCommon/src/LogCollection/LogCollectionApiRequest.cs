using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Ixdavan.Zvm.Common.Protection;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Zvm.Common.LogCollection
{
    /// <summary>
    /// A collection as the log collector asks the management server for it.
    /// </summary>
    [DataContract]
    public class LogCollectionApiRequest
    {
        /// <summary>
        /// Mutable with a parameterless constructor, since both the data-contract and XML
        /// serializers create it and then set its members.
        /// </summary>
        [DataMember] public List<SiteIdentifier> SitesToCollectFrom { get; set; }
        [DataMember] public bool IncludePlatformLogs { get; set; }
        [DataMember] public List<ProtectionGroupIdentifier> ProtectionGroups { get; set; }
        [DataMember] public List<SiteIdentifier> SitesToIncludeMetricsData { get; set; }
        [DataMember] public DateTime StartTime { get; set; }
        [DataMember] public DateTime EndTime { get; set; }
        /// <summary>
        /// Hours are double, so fractions such as 0.5 for half an hour can be sent.
        /// </summary>
        [DataMember] public double NumberOfHoursToCollect { get; set; }
        [DataMember] public double NumberOfHoursToCollectPlatformEventsLogs { get; set; }
        [DataMember] public string Organization { get; set; }
        [DataMember] public uint CaseNumber { get; set; }
        [DataMember] public LogBundleFtpSite FtpSite { get; set; }
        [DataMember] public bool UseS3Upload { get; set; }
        /// <summary>
        /// XmlSerializer cannot handle dictionaries, so these are left out of XML and travel only
        /// through the data contract.
        /// </summary>
        [DataMember, XmlIgnore] public Dictionary<string, List<HostIdentifier>> VraList { get; set; }
        [DataMember, XmlIgnore] public Dictionary<string, List<HostIdentifier>> Hosts { get; set; }
        [DataMember] public bool CollectLocalVCDLogs { get; set; }
        [DataMember] public LogCollectionVCDLogsRequest LocalVCDRequest { get; set; }
        [DataMember] public bool CollectRemoteVCDLogs { get; set; }
        [DataMember] public string RemoteVCDSiteId { get; set; }
        [DataMember] public LogCollectionVCDLogsRequest RemoteVCDRequest { get; set; }
    }
}
