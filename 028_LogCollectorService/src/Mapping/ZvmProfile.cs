/*
 * An AutoMapper profile whose constructor registers every conversion between log-collection site,
 * protection-group, host, VCD and upload-destination types and their model counterparts. The
 * largest map builds a LogCollectionApiRequest from a request model: it turns the time frame into
 * start, end and hour counts, the upload settings into an FTP site, the VRA and host lists into
 * per-site dictionaries, and the VCD settings into local and peer requests. Several of its members
 * call context.Mapper for the cloud and VCD maps, so those maps must be registered in the same
 * configuration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AutoMapper;
using Ixdavan.LogCollection.Rest.DataContracts;
using Ixdavan.Tools.Converters;
using Ixdavan.Pririno.LogsUploader.Abstractions;
using Ixdavan.Zvm.Common.LogCollection;
using Ixdavan.Zvm.Common.Protection;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace LogCollectorService.Mapping
{
    public class ZvmProfile : Profile
    {
        /// <summary>
        /// When TimeFrame.Unlimited is set, the request is treated as the last 10000 hours: the
        /// start time is now minus this many hours and the hour count is this value.
        /// </summary>
        private const int c_unlimitedNumberOfHours = 10000;
        /// <summary>
        /// Hour count for platform event logs when the time frame is unlimited; it does not follow
        /// the 10000-hour window.
        /// </summary>
        private const int c_unlimitedNumberOfHoursForPlatform = 72;
        /// <summary>
        /// Added to a bounded time frame's span for platform event logs, so that window is always 4
        /// hours wider than the main one.
        /// </summary>
        private const int c_additionalNumberOfHoursForPlatform = 4;

        public ZvmProfile()
        {
            CreateMap<LogCollectionSiteInfo, LogCollectorSiteModel>().ConstructUsing(logCollectionSiteInfo => new LogCollectorSiteModel(
                logCollectionSiteInfo.SiteId.ToString(),
                logCollectionSiteInfo.SiteDisplayName,
                logCollectionSiteInfo.IsSiteAvailable, logCollectionSiteInfo.IsLocal, logCollectionSiteInfo.HasVCD));

            CreateMap<LogCollectionProtectionGroupInfo, LogCollectorVpgModel>().ConstructUsing(logCollectionVpgInfo => new LogCollectorVpgModel(
                logCollectionVpgInfo.Id.ToString(),
                logCollectionVpgInfo.Name,
                logCollectionVpgInfo.SourceSiteName,
                logCollectionVpgInfo.SourceSiteId.ToString(),
                logCollectionVpgInfo.TargetSiteName,
                logCollectionVpgInfo.TargetSiteId.ToString()));
            
            CreateMap<VcdLogsRequestInfoModel, LogCollectionVCDLogsRequest>().ConstructUsing(vcdLogsRequestInfoModel => new LogCollectionVCDLogsRequest(
                vcdLogsRequestInfoModel.VcdCellIpAddress,
                vcdLogsRequestInfoModel.VcdCellUserName,
                vcdLogsRequestInfoModel.VcdCellPassword,
                vcdLogsRequestInfoModel.CollectVcdTasks));

            // new Guid throws FormatException on a malformed string and ArgumentNullException on
            // null, so a bad site or VPG id fails the mapping.
            CreateMap<string, SiteIdentifier>().ConstructUsing(siteIdString => new SiteIdentifier(new Guid(siteIdString)));
            CreateMap<string, ProtectionGroupIdentifier>().ConstructUsing(vpgIdString => new ProtectionGroupIdentifier(new Guid(vpgIdString)));

            // For a bounded frame, StartTime and EndTime must both have values, since the hour
            // counts read .Value. Example: 10:00 to 16:30 gives 6.5 hours to collect and 10.5 for
            // platform events. DateTime.UtcNow is read separately for the start and the end of an
            // unlimited frame.
            CreateMap<LogCollectionApiRequestModel, LogCollectionApiRequest>()
                .ForMember(dest => dest.StartTime, opt => opt.MapFrom(src => src.TimeFrame.Unlimited ? DateTime.UtcNow.Subtract(TimeSpan.FromHours(c_unlimitedNumberOfHours)) : src.TimeFrame.StartTime))
                .ForMember(dest => dest.EndTime, opt => opt.MapFrom(src => src.TimeFrame.Unlimited ? DateTime.UtcNow : src.TimeFrame.EndTime))
                .ForMember(dest => dest.NumberOfHoursToCollect, opt => opt.MapFrom(src => src.TimeFrame.Unlimited ? c_unlimitedNumberOfHours : (src.TimeFrame.EndTime.Value.Subtract(src.TimeFrame.StartTime.Value)).TotalHours))
                .ForMember(dest => dest.NumberOfHoursToCollectPlatformEventsLogs, opt => opt.MapFrom(src => src.TimeFrame.Unlimited ? c_unlimitedNumberOfHoursForPlatform : (src.TimeFrame.EndTime.Value.Subtract(src.TimeFrame.StartTime.Value)).TotalHours + c_additionalNumberOfHoursForPlatform))
                .ForMember(dest => dest.Organization, opt => opt.MapFrom(src => src.UploadToIxdavanCloud.CompanyName))
                .ForMember(dest => dest.CaseNumber, opt => opt.MapFrom((src, dest, destMember, context) => src.UploadToIxdavanCloud?.CaseNumber))
                .ForMember(dest => dest.FtpSite, opt => opt.MapFrom((src, dest, destMember, context) => src.UploadToIxdavanCloud != null ? context.Mapper.Map<LogBundleFtpSite>(src.UploadToIxdavanCloud.IxdavanCloud) : default(LogBundleFtpSite)))
                .ForMember(dest => dest.UseS3Upload, opt => opt.MapFrom(src => src.UploadToIxdavanCloud != null && src.UploadToIxdavanCloud.Upload))
                .ForMember(dest => dest.VraList, opt => opt.MapFrom(src => VraHostInfoConverter(src.VraList)))
                .ForMember(dest => dest.Hosts, opt => opt.MapFrom(src => VraHostInfoConverter(src.Hosts)))
                .ForMember(dest => dest.CollectLocalVCDLogs, opt => opt.MapFrom(src => src.VcdLogs != null && src.VcdLogs.CollectLocalVcdLogs))
                .ForMember(dest => dest.LocalVCDRequest, opt => opt.MapFrom((src, dest, destMember, context) => src.VcdLogs != null ? context.Mapper.Map<VcdLogsRequestInfoModel, LogCollectionVCDLogsRequest>(src.VcdLogs.LocalVcdRequestInfo) : null))
                .ForMember(dest => dest.CollectRemoteVCDLogs, opt => opt.MapFrom(src => src.VcdLogs != null && src.VcdLogs.CollectPeerVcdLogs))
                .ForMember(dest => dest.RemoteVCDSiteId, opt => opt.MapFrom(src => src.VcdLogs == null ? null : src.VcdLogs.PeerVcdSiteId))
                .ForMember(dest => dest.RemoteVCDRequest, opt => opt.MapFrom((src, dest, destMember, context) => src.VcdLogs != null ? context.Mapper.Map<VcdLogsRequestInfoModel, LogCollectionVCDLogsRequest>(src.VcdLogs.PeerVcdRequestInfo) : null));

            // The host id goes through ZvmApiConverter for the API form, and a missing version
            // becomes an empty string.
            CreateMap<LogCollectionHostInfo, LogCollectionHostInfoModel>().ConstructUsing(
                hostInfo => new LogCollectionHostInfoModel(
                    ZvmApiConverter.CreateHostIdentifierIdForApi(hostInfo.Id), 
                    hostInfo.SiteId.ToString(),
                    hostInfo.DisplayName,
                    GetHostVersionString(hostInfo)));

            // Used by FtpSite above: ZCC_US and ZCC_EU pick Ixdavan FTP sites and every other
            // value falls to CustomerFtp.
            CreateMap<IxdavanCloudModel, LogBundleFtpSite>()
                .ConvertUsing(ixdavanCloud => CloudModelToFtpSiteConverter(ixdavanCloud));
            CreateMap<LogBundleFtpSite, BucketModel>()
                .ConvertUsing(ftpSite => FtpSiteToBucketModelConverter(ftpSite));
            // This direct route differs from going through LogBundleFtpSite. An unlisted cloud
            // value becomes Unknown here, but CustomerFtp, and so QualerenStaging, on the other
            // route. ZCC_US, ZCC_EU and None give the same bucket either way.
            CreateMap<IxdavanCloudModel, BucketModel>()
                .ConvertUsing(cloudModel => CloudModelToBucketModelConverter(cloudModel));
        }

        /// <summary>
        /// Each step is null-conditional, so a missing HostVersionInfo, Version or DottedVersion
        /// gives an empty string instead of throwing.
        /// </summary>
        private static string GetHostVersionString(LogCollectionHostInfo hostInfo)
        {
            return hostInfo.HostVersionInfo?.Version?.DottedVersion ?? string.Empty;
        }

        /// <summary>
        /// One entry per site, keyed by its SiteIdentifier, with each host string parsed by
        /// CreateHostIdentifierFromApiString. ToDictionary throws ArgumentException if two entries
        /// share a site identifier and ArgumentNullException if the list is null.
        /// </summary>
        private static Dictionary<string, List<HostIdentifier>> VraHostInfoConverter(List<LogCollectorSiteVrasHostsModel> sitesHosts)
        {
            return sitesHosts.ToDictionary((siteVrasHosts) => siteVrasHosts.SiteIdentifier, (siteVrasHosts) => siteVrasHosts.HostIdentifiers.Select(ZvmApiConverter.CreateHostIdentifierFromApiString).ToList());
        }

        /// <summary>
        /// The default branch covers None as well as any unlisted value.
        /// </summary>
        private static LogBundleFtpSite CloudModelToFtpSiteConverter(IxdavanCloudModel cloudModel) 
        {
            switch (cloudModel)
            {
                case IxdavanCloudModel.ZCC_US:
                    return LogBundleFtpSite.IxdavanFromUs;
                case IxdavanCloudModel.ZCC_EU:
                    return LogBundleFtpSite.IxdavanFromEu;
                default:
                    return LogBundleFtpSite.CustomerFtp;
            }
        }

        /// <summary>
        /// CustomerFtp, and anything else not listed, lands in QualerenStaging.
        /// </summary>
        private static BucketModel FtpSiteToBucketModelConverter(LogBundleFtpSite ftpSite)
        {
            switch (ftpSite)
            {
                case LogBundleFtpSite.IxdavanFromEu:
                    return BucketModel.IxdavanEu;
                case LogBundleFtpSite.IxdavanFromUs:
                    return BucketModel.QualerenUs;
                default:
                    return BucketModel.QualerenStaging;
            }
        }

        /// <summary>
        /// None is listed explicitly, so only values outside the three known members reach Unknown.
        /// </summary>
        private static BucketModel CloudModelToBucketModelConverter(IxdavanCloudModel cloudModel)
        {
            switch (cloudModel)
            {
                case IxdavanCloudModel.ZCC_EU:
                    return BucketModel.IxdavanEu;
                case IxdavanCloudModel.ZCC_US:
                    return BucketModel.QualerenUs;
                case IxdavanCloudModel.None:
                    return BucketModel.QualerenStaging;
                default:
                    return BucketModel.Unknown;
            }
        }
    }
}
