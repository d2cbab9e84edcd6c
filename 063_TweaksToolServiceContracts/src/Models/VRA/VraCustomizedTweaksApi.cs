/*
 * Wraps a collection of per-VRA tweak sets returned as customized tweaks.
 */
namespace TweaksTool.ServiceContracts.Models.VRA;

public class VraCustomizedTweaksApi
{
    public ICollection<VraTweaks> VraTweaks { get; set; }
}
