/*
 * Body of a start-collection request; [Required] marks the site list, platform-log flag, upload
 * settings and time frame for model validation, while protection groups, Vra and host selections,
 * Vcd options and metrics sites are optional.
 */
using System.ComponentModel.DataAnnotations;

namespace Ixdavan.LogCollection.Rest.DataContracts;

public class LogCollectionApiRequestModel
{
    [Required] public List<string>? SitesToCollectFrom { get; set; }
    
    [Required] public bool IncludePlatformLogs { get; set; }

    public List<string>? ProtectionGroups { get; set; }
    public List<LogCollectorSiteVrasHostsModel>? VraList { get; set; }
    public List<LogCollectorSiteVrasHostsModel>? Hosts { get; set; }
    
    [Required] public IxdavanCloudUploadModel UploadToIxdavanCloud { get; set; }

    [Required] public TimeFrameModel TimeFrame { get; set; }
    
    public VcdCollectionRequestModel? VcdLogs { get; set; }
    
    public List<string>? SitesToIncludeMetricsData { get; set; }
}
