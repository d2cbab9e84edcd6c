/*
 * Describes a local site as a resource link paired with a site type string.
 */
namespace TweaksTool.ServiceContracts.Dto;

public class ZvmLocalSiteApiDto
{
    public ResourceLink Link { get; set; }
    public string SiteType { get; set; }
}
