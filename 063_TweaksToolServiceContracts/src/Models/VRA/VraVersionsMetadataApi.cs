/*
 * Pairs VRA version keys with tweak metadata as a list of key-value objects rather than a
 * dictionary, so duplicate keys are not rejected.
 */
namespace TweaksTool.ServiceContracts.Models.VRA;

public class VraVersionsTweaksMetadataApi
{
    public List<VraVersionToMetadata> VraVersionToMetadata { get; set; }
}

public class VraVersionToMetadata
{
    public string Key { get; set; }
    public Metadata Value { get; set; }
}

public class Metadata
{
    public List<VraSingleTweakMetadataApi> TweaksMetadata { get; set; }
}
