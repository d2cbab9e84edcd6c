/*
 * Site details whose identifier and platform strings are init-only, so they are fixed after object
 * initialization.
 */
namespace TweaksTool.ServiceContracts.Models.Site;

public class SiteDetails
{
    public string SiteIdentifier { get; init; }
    public string SitePlatform { get; init; }
}
