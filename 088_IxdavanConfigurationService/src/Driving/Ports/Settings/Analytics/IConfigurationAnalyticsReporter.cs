/*
 * Declares start and stop calls for a component that reports configuration analytics.
 */
namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Analytics;

public interface IConfigurationAnalyticsReporter
{
	public void Start();
	public void Stop();
}
