/*
 * Holds one appliance's resource readings as plain int properties; it is sent with GeneralInfo
 * through SendApplianceMetrics and is also embedded in CurrentReport.
 */
namespace Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;

public class ApplianceMetrics
{
    public int TotalMemory { get; set; }
    public int FreeMemory { get; set; }
    public int ZvmMemoryUsage { get; set; }
    public int CpuUsage { get; set; }
    public int NumberOfCoreDumps { get; set; }
    public int UsedDiskSpaceOsVolume { get; set; }
    public int UsedDiskSpaceApplianceVolume { get; set; }
    public int UsedDiskSpaceDataVolume { get; set; }
    public int UsedDiskSpaceLogVolume { get; set; }
}
