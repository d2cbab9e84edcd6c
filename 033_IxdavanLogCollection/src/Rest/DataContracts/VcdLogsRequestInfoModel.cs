/*
 * Connection details for one Vcd cell, plus whether Vcd tasks are collected too.
 */
namespace Ixdavan.LogCollection.Rest.DataContracts;

public class VcdLogsRequestInfoModel
{
    public string? VcdCellIpAddress { get; set; }
    
    public string? VcdCellUserName { get; set; }
    
    public string? VcdCellPassword { get; set; }
    
    public bool CollectVcdTasks { get; set; }
}
