/*
 * Holds the tweak values for one VRA. FetchFailed starts as false and ErrorMessage carries
 * accompanying error text.
 */
namespace TweaksTool.ServiceContracts.Models.VRA;

public class VraTweaks
{
    public string VraId { get; set; }
    public List<VraTweakValue> TweakValues { get; set; }
    public bool FetchFailed { get; set; } = false;
    public string ErrorMessage { get; set; }
}
