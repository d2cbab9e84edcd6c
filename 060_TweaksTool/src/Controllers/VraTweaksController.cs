/*
 * Exposes admin-only HTTP endpoints for VRA tweaks, forwarding each request to a VRA service
 * client taken once from the tweaks client factory. GET returns the customized tweaks or the VRA
 * list straight from the service, and failures there propagate unhandled. POST applies a batch of
 * tweak changes and returns the service's result, and PUT validates a single tweak. Apply and
 * validation failures become 400 responses that carry the exception message.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using TweakTool.ApiService;
using TweaksTool.Errors;
using TweaksTool.ServiceContracts.Exceptions;
using TweaksTool.ServiceContracts.Interfaces;
using TweaksTool.ServiceContracts.Models.VRA;
using TweaksTool.ServiceContracts.Models.VRA.VraTweaksRequest;
using TweaksTool.ServiceContracts.Models.VRA.VraTweaksResponse;

namespace TweaksTool.Controllers;

[ApiController]
[ApiVersion(IxdavanApiVersion.V1_0)]
[Route("v{version:apiVersion}/vraTweaks")]
[Authorize(Policy = "Admin")]
public class VraTweaksController : ControllerBase
{
    private readonly IVraTweaksApiService m_vraService;

    public VraTweaksController(ITweaksClientFactory tweaksClientFactory)
    {
        m_vraService = tweaksClientFactory.GetVraTweakApiServiceClient();
    }

    [HttpGet]
    [ProducesResponseType(typeof(VraCustomizedTweaksApi), 200)]
    public async Task<IActionResult> GetTweaks()
    {
        VraCustomizedTweaksApi tweaks = await m_vraService.GetVraCustomizedTweaksAsync();
        return Ok(tweaks);
    }

    [HttpGet("vras")]
    [ProducesResponseType(typeof(IEnumerable<VraResponseApi>), 200)]
    public async Task<IActionResult> GetVras()
    {
        IEnumerable<VraResponseApi> tweaks = await m_vraService.GetAllVrasAsync();
        return Ok(tweaks);
    }

    /// <summary>
    /// Under ApiController, this complex parameter is bound from the request body even without
    /// FromBody.
    /// </summary>
    [HttpPost]
    [ProducesResponseType(typeof(ApplyVraTweaksResponseApi), 200)]
    [ProducesResponseType(typeof(ErrorResponseModel), 400)]
    public async Task<IActionResult> ApplyTweaks(ApplyVraTweaksRequestApi tweaksChanges)
    {
        try
        {
            var response = await m_vraService.ApplyVraTweaksAsync(tweaksChanges);
            return Ok(response);
        }
        catch (Exception e)
        {
            // Any exception from the apply call becomes 400, with its message passed into the
            // error body.
            return BadRequest(ErrorResponses.FailedToApplyTweaksChangesResponse(e.Message));
        }
    }

    [HttpPut]
    [ProducesResponseType(200)]
    [ProducesResponseType(typeof(ErrorResponseModel), 400)]
    public async Task<IActionResult> ValidateTweak([FromBody] ValidateVraTweakApi tweak)
    {
        try
        {
            // Validation is not awaited. Both InvalidTweakException and FormatException give 400
            // here, unlike the FE controller, where an invalid tweak gives 404; other exceptions
            // propagate.
            m_vraService.ValidateVraTweak(tweak);
            return await Task.FromResult(Ok());
        }
        catch (InvalidTweakException ex)
        {
            return BadRequest(ErrorResponses.ValidationResponse(ex.Message));
        }
        catch (FormatException ex)
        {
            return BadRequest(ErrorResponses.ValidationResponse(ex.Message));
        }
    }
}
