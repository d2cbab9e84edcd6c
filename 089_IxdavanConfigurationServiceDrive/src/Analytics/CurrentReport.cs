/*
 * Groups a report's general info and metrics; only PodCollection is nullable, while the rest start
 * as null despite their non-null types.
 */
namespace Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;

public class CurrentReport
{
    public GeneralInfo GeneralInfo { get; set; } = null!;
    public IDictionary<string, int>? PodCollection { get; set; }
    public ApplianceMetrics ApplianceMetrics { get; set; } = null!;
    public DbManagementMetrics DbManagementMetrics { get; set; } = null!;
}
