/*
 * Supplies analytics inputs: the manager type, plus a license hash and a site id that may be null.
 */
using Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;

namespace Ixdavan.ConfigurationService.Ports.Site.Analytics;

public interface IAnalyticsHelper
{
    AnalyticsConfigManagerType GetAnalyticsConfigManagerType();
    string? TryGetHashedZvmLicenseKey();
    string? TryGetSiteId();
}
