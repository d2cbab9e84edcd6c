/*
 * Vcd log options: separate flags and request details for the local Vcd and for a peer one chosen
 * by site id.
 */
namespace Ixdavan.LogCollection.Rest.DataContracts;

public class VcdCollectionRequestModel
{
    public bool CollectLocalVcdLogs { get; set; }
    
    public VcdLogsRequestInfoModel? LocalVcdRequestInfo { get; set; }
    
    public bool CollectPeerVcdLogs { get; set; }
    
    public string? PeerVcdSiteId { get; set; } //Zvm site id
    
    public VcdLogsRequestInfoModel? PeerVcdRequestInfo { get; set; }
}
