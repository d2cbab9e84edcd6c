namespace TweaksTool.ServiceContracts.Models.VRA.VraTweaksRequest;

public class ApplyVraTweaksRequestApi
{
    /// <summary>
    /// Each item targets a single appliance by VraId and carries a list of tweak values.
    /// </summary>
    public List<VraTweaksApi> VraTweaks { get; set; }
}

public class VraTweaksApi
{
    public string VraId { get; set; }
    public List<ApplyVraTweakValueApi> TweakValues { get; set; }
}

public class ApplyVraTweakValueApi
{
    /// <summary>
    /// Name of requested tweak
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// Value that will be set for the tweak
    /// </summary>
    public string Value { get; set; }
    /// <summary>
    /// Whether the tweak has been removed
    /// </summary>
    public bool Removed { get; set; }
    /// <summary>
    /// Comment as an explanation of the tweak
    /// </summary>
    public string Comment { get; set; }
    /// <summary>
    /// Whether the tweak results in a downtime or not during its application
    /// </summary>
    public bool IsDynamic { get; set; }
}
