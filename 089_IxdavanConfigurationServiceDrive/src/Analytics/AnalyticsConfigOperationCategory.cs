/*
 * Names six categories of configuration operation for analytics reporting.
 */
namespace Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;

public enum AnalyticsConfigOperationCategory
{
    Periodically,
    Configuration,
    Reconfiguration,
    Cleanup,
    Upgrade,
    ApplianceTask,
}
