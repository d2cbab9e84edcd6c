/*
 * Response to applying VRA tweaks: a list of per-VRA results, each with an applied flag and an
 * error message.
 */
namespace TweaksTool.ServiceContracts.Models.VRA.VraTweaksResponse;

using System.Collections.Generic;

public class ApplyVraTweaksResponseApi
{
    /// <summary>
    /// Results starts as an empty list so callers can add to it without a null check, though the
    /// public setter can still replace it with null.
    /// </summary>
    public ApplyVraTweaksResponseApi()
    {
        Results = new List<ApplyVraTweaksResultApi>();
    }

    public List<ApplyVraTweaksResultApi> Results { get; set; }
}

public class ApplyVraTweaksResultApi
{
    public string VraId { get; set; }
    public bool TweaksApplied { get; set; }
    public string ErrorMessage { get; set; }
}
