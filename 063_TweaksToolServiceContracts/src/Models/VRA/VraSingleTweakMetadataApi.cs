/*
 * Metadata for one tweak: its name, its type string and whether it is dynamic.
 */
namespace TweaksTool.ServiceContracts.Models.VRA;

public class VraSingleTweakMetadataApi
{
    public string Name { get; set; }
    public string Type { get; set; }
    public bool IsDynamic { get; set; }
}
