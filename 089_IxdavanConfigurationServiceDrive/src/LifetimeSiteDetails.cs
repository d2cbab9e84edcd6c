using Ixdavan.Zvm.Common.SiteControl;

namespace Ixdavan.ConfigurationService.Driven.Ports.Site;

/// <summary>
/// Site details kept across cleanups, so a site configured again keeps its identifier.
/// </summary>
public class LifetimeSiteDetails
{
    public LifetimeSiteDetails(SiteIdentifier siteId)
    {
        SiteId = siteId;
    }

    public SiteIdentifier SiteId { get; }
}
