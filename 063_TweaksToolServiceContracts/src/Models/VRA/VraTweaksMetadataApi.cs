/*
 * Holds a list of single-tweak metadata entries, which stays null until it is assigned.
 */
namespace TweaksTool.ServiceContracts.Models.VRA;

public class VraTweaksMetadataApi
{
    public List<VraSingleTweakMetadataApi> TweaksMetadata { get; set; }
}
