/*
 * Contract for sending pod restart, appliance and database metrics, each paired with a
 * GeneralInfo; implementations must also implement Dispose.
 */
namespace Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;

public interface IApplianceMetricsAnalyticsController : IDisposable
{
    void SendPodRestartMetrics(GeneralInfo generalInfo, PodMetrics podMetrics);
    void SendApplianceMetrics(GeneralInfo generalInfo, ApplianceMetrics applianceMetrics);
    void SendDbManagementMetrics(GeneralInfo generalInfo, DbManagementMetrics dbManagementMetrics);
}
