using System;
using System.Collections.Generic;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Zvm.Common.LogCollection
{
    /// <summary>
    /// A collection described by its length and end time, as the management server's own collection takes it.
    /// </summary>
    public class LogCollectionRequest
    {
        /// <summary>
        /// Stores every argument as given, with no copies and no checks. The dictionaries and lists
        /// stay shared with the caller, and null arguments stay null.
        /// </summary>
        public LogCollectionRequest(bool uploadToIxdavanCloud, bool startUploadImmediately, bool unlimited, TimeSpan timeFrameLength, DateTime? endTime,
            Dictionary<string, List<HostIdentifier>> hostsToCollectFrom, Dictionary<string, List<HostIdentifier>> vrasToCollectFrom,
            List<SiteIdentifier> sitesToCollectFrom, bool sendCompletionEmails, Dictionary<string, LogCollectionVCDLogsRequest> siteToVcdsLogsRequest,
            List<SiteIdentifier> peersToSeal)
        {
            UploadToIxdavanCloud = uploadToIxdavanCloud;
            StartUploadImmediately = startUploadImmediately;
            Unlimited = unlimited;
            TimeFrameLength = timeFrameLength;
            EndTime = endTime;
            HostsToCollectFrom = hostsToCollectFrom;
            VrasToCollectFrom = vrasToCollectFrom;
            SitesToCollectFrom = sitesToCollectFrom;
            SendCompletionEmails = sendCompletionEmails;
            SiteToVcdsLogsRequest = siteToVcdsLogsRequest;
            PeersToSeal = peersToSeal;
        }

        public bool UploadToIxdavanCloud { get; }
        public bool StartUploadImmediately { get; }
        public bool Unlimited { get; }
        public TimeSpan TimeFrameLength { get; }
        /// <summary>
        /// Nullable. This type gives null no meaning of its own and passes it on as given.
        /// </summary>
        public DateTime? EndTime { get; }
        /// <summary>
        /// Keyed by string rather than SiteIdentifier. Whoever builds the request decides the key
        /// format, and it must match in all three dictionaries.
        /// </summary>
        public Dictionary<string, List<HostIdentifier>> HostsToCollectFrom { get; }
        public Dictionary<string, List<HostIdentifier>> VrasToCollectFrom { get; }
        public List<SiteIdentifier> SitesToCollectFrom { get; }
        public bool SendCompletionEmails { get; }
        public Dictionary<string, LogCollectionVCDLogsRequest> SiteToVcdsLogsRequest { get; }
        public List<SiteIdentifier> PeersToSeal { get; }
    }
}
