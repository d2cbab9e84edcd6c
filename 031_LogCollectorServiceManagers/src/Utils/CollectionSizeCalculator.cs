/*
 * Estimates how many megabytes a log collection request will produce. The estimate multiplies the
 * request's hour span by per-hour rates for each site and each listed VRA. It then adds a fixed
 * amount per listed host and for platform logs, and finally a fixed buffer. VraHostInfoConverter
 * turns the per-site host strings into host identifiers so that they can be counted.
 */
using LogCollectorService.Managers.Managers;
using System.Collections.Generic;
using System.Linq;
using Ixdavan.LogCollection.Rest.DataContracts; 

namespace LogCollectorService.Managers.Utils
{
    public static class CollectionSizeCalculator
    {
        private const int zvmLogRatePerHour = 9;
        private const int vraLogRatePerHour = 9;
        private const int dockerLogRatePerHour = 1;
        private const int maxCollectionTimeCalc = 48;
        private const int collectionSizeBuffer = 3000; // MB

        public static int GetExpectedCollectionSizeInMB(LogCollectionApiRequestModel collectionApiRequest)
        {
            var collectionSize = 0;
            // Runs ahead of the StartTime and EndTime Value reads below.
            LogCollectorServiceValidator.ValidateTimeFrameModel(collectionApiRequest.TimeFrame);

            // Unlimited frames count as 48 hours; otherwise the span is truncated to whole hours,
            // so 10h40m gives 10. Example: platform logs on, 2 sites, 10 hours, no VRAs or hosts
            // gives 100 + 2*10*9 + 10*2 + 3000 = 3300.
            var collectionTime = collectionApiRequest.TimeFrame.Unlimited
                ? maxCollectionTimeCalc
                : (int)(collectionApiRequest.TimeFrame.EndTime.Value - collectionApiRequest.TimeFrame.StartTime.Value).TotalHours;
            if (collectionApiRequest.IncludePlatformLogs)
            {
                collectionSize = 100;
            }

            var sitesToCollectFrom = collectionApiRequest.SitesToCollectFrom;
            {
                collectionSize += sitesToCollectFrom.Count * collectionTime * zvmLogRatePerHour;
            }
            if (collectionApiRequest.VraList != null)
            {
                var numberOfVras = VraHostInfoConverter(collectionApiRequest.VraList).Values.Sum(lst => lst.Count);
                collectionSize += numberOfVras * collectionTime * zvmLogRatePerHour;
            }
            if (collectionApiRequest.Hosts != null && collectionApiRequest.Hosts.Any())
            {
                var numberOfHosts = VraHostInfoConverter(collectionApiRequest.Hosts).Values.Sum(lst => lst.Count);
                collectionSize += numberOfHosts * dockerLogRatePerHour * 175;
            }

            // Collect docker logs from site
            collectionSize += collectionTime * sitesToCollectFrom.Count;

            // Add the buffer
            collectionSize += collectionSizeBuffer;

            return collectionSize;
        }

        /// <summary>
        /// Keys by site identifier, so two entries for the same site make ToDictionary throw. Each
        /// host string is converted, and the caller uses only the list sizes.
        /// </summary>
        private static Dictionary<string, List<Ixdavan.Zvm.Common.VirtualizationManager.VCenter.HostIdentifier>> VraHostInfoConverter(List<LogCollectorSiteVrasHostsModel> sitesHosts)
        {
            return sitesHosts
                .ToDictionary(siteVrasHosts => siteVrasHosts.SiteIdentifier,
                    siteVrasHosts => siteVrasHosts
                        .HostIdentifiers.Select(Ixdavan.Tools.Converters.ZvmApiConverter.CreateHostIdentifierFromApiString).ToList());
        }
    }
}
