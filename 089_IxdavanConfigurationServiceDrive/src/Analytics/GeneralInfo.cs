/*
 * Site identity and upgrade state that every appliance metric send takes; the string members start
 * as null despite their non-nullable types.
 */
namespace Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;

public class GeneralInfo
{
    public string LicenseHash { get; set; } = null!;
    public string SiteId { get; set; } = null!;
    public string Platform { get; set; } = null!;
    public string Version { get; set; } = null!;
    public bool DidUpgrade { get; set; }
    public int DaysFromUpgrade { get; set; }
}
