/*
 * Contract for VRA tweak work. Listing VRAs, reading customized tweaks, applying tweak requests
 * and reading per-version tweak metadata are all asynchronous, while single-tweak validation is
 * synchronous.
 */
namespace TweaksTool.ServiceContracts.Interfaces;

using TweaksTool.ServiceContracts.Models.VRA;
using TweaksTool.ServiceContracts.Models.VRA.VraTweaksRequest;
using TweaksTool.ServiceContracts.Models.VRA.VraTweaksResponse;

public interface IVraTweaksApiService
{
    Task<IEnumerable<VraResponseApi>> GetAllVrasAsync();
    Task<VraCustomizedTweaksApi> GetVraCustomizedTweaksAsync();
    Task<ApplyVraTweaksResponseApi> ApplyVraTweaksAsync(ApplyVraTweaksRequestApi request);
    /// <summary>
    /// The method returns no value, so a validation failure cannot be reported through a return
    /// result.
    /// </summary>
    void ValidateVraTweak(ValidateVraTweakApi tweak);
    Task<VraVersionsTweaksMetadataApi> GetVraTweaksMetadataAsync();
}
