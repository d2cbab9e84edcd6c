/*
 * Declares start and stop calls for a component that reports appliance metrics analytics.
 */
namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Analytics;

public interface IApplianceMetricsAnalyticsReporter
{
	public void Start();
	public void Stop();
}
