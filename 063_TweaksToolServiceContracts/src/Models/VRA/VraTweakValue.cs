namespace TweaksTool.ServiceContracts.Models.VRA;

/// <summary>
/// One tweak value set on a VRA.
/// </summary>
public class VraTweakValue
{
    public string Name { get; set; }
    public string Value { get; set; }
    public string Comment { get; set; }
}
