/*
 * Saves lifetime site details and loads them, with a nullable result.
 */
namespace Ixdavan.ConfigurationService.Driven.Ports.Site;

public interface ILifetimeSiteDetailsAccessor
{
    void SaveLifetimeSiteDetails(LifetimeSiteDetails siteDetails);
    LifetimeSiteDetails? GetLifetimeSiteDetailsOrDefault();
}
