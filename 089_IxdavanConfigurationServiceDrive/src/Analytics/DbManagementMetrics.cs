/*
 * Database-management metric payload holding a single login count, sent via
 * SendDbManagementMetrics.
 */
namespace Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;

public class DbManagementMetrics
{
    public int LoginCount { get; set; }
}
