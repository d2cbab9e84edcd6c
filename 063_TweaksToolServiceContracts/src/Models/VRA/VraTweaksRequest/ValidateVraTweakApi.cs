/*
 * Request to validate one named tweak value against the VRA identified by VraId.
 */
namespace TweaksTool.ServiceContracts.Models.VRA.VraTweaksRequest;

public class ValidateVraTweakApi
{
    public string Name { get; set; }
    public string Value { get; set; }
    public string VraId { get; set; }
}
