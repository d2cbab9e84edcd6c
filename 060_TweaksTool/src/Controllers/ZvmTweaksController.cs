/*
 * Exposes admin-only HTTP endpoints for ZVM tweaks through an asynchronous service client taken
 * once from the tweaks client factory. Reads and deletes map HttpRequestException to a 500
 * communication error and any other failure to 404. AddTweak first calls ValidateTweak, which
 * calls GetTweak to confirm the name exists. One add can therefore make three service calls:
 * lookup, validate, add. Each step is chained by checking the previous result's type: an
 * OkObjectResult from the lookup allows validation, and an OkResult from validation allows the
 * add.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using TweakTool.ApiService;
using TweaksTool.Errors;
using TweaksTool.ServiceContracts.Exceptions;
using TweaksTool.ServiceContracts.Interfaces;
using TweaksTool.ServiceContracts.Models.ZVM;
using Ixdavan.Zvm.Api.Interfaces.Tweaks;

namespace TweaksTool.Controllers;

[ApiController]
[ApiVersion(IxdavanApiVersion.V1_0)]
[Route("v{version:apiVersion}/zvmTweaks")]
[Authorize(Policy = "Admin")]
public class ZvmTweaksController : ControllerBase
{
    private readonly IZvmTweakApiService m_zvmTweakService;
    /// <summary>
    /// Used both in the ProducesResponseType declarations and in the StatusCode results returned
    /// for communication failures.
    /// </summary>
    private const Int32 c_internalServerError = 500;

    public ZvmTweaksController(ITweaksClientFactory tweaksClientFactory)
    {
        m_zvmTweakService = tweaksClientFactory.GetZvmTweakApiServiceClient();
    }

    [HttpGet]
    [ProducesResponseType(typeof(IEnumerable<ZvmTweak>), 200)]
    public async Task<IActionResult> GetTweaks()
    {
        IEnumerable<ZvmTweak> tweaks = await m_zvmTweakService.GetTweaksAsync();
        return Ok(tweaks);
    }

    [HttpGet("{name}")]
    [ProducesResponseType(typeof(ZvmTweak), 200)]
    [ProducesResponseType(typeof(ErrorResponseModel), 404)]
    [ProducesResponseType(typeof(ErrorResponseModel), c_internalServerError)]
    public async Task<IActionResult> GetTweak(string name)
    {
        try
        {
            ZvmTweak tweak = await m_zvmTweakService.GetTweakAsync(name);
            return Ok(tweak);
        }
        catch (HttpRequestException)
        {
            // This catch comes before the general one, so transport failures give 500 instead of
            // being reported as a missing tweak.
            return StatusCode(c_internalServerError, ErrorResponses.ZvmCommunicationError());
        }
        catch (Exception)
        {
            return NotFound(ErrorResponses.TweakNotFoundResponse(name));
        }
    }

    [HttpDelete("{name}")]
    [ProducesResponseType(200)]
    [ProducesResponseType(typeof(ErrorResponseModel), 404)]
    [ProducesResponseType(typeof(ErrorResponseModel), c_internalServerError)]
    public async Task<IActionResult> DeleteTweak(string name)
    {
        try
        {
            await m_zvmTweakService.DeleteTweakAsync(name);
            return Ok();
        }
        catch (HttpRequestException)
        {
            return StatusCode(c_internalServerError, ErrorResponses.ZvmCommunicationError());
        }
        catch (Exception)
        {
            return NotFound(ErrorResponses.TweakNotFoundResponse(name));
        }
    }

    [HttpPost]
    [ProducesResponseType(200)]
    [ProducesResponseType(typeof(ErrorResponseModel), 404)]
    [ProducesResponseType(typeof(ErrorResponseModel), 400)]
    public async Task<IActionResult> AddTweak(ZvmTweak tweak)
    {
        try
        {
            // Validation runs through the action method itself, so its lookup and error mapping
            // apply. Only a plain OkResult counts as success; any other result is returned to the
            // caller unchanged.
            var validationResult = await ValidateTweak(tweak);
            if (validationResult is OkResult)
            {
                await m_zvmTweakService.AddTweakAsync(tweak);
                return Ok();
            }

            return validationResult;
        }
        catch (Exception)
        {
            // Exceptions from the add call, or validation exceptions that its own handlers do not
            // catch, collapse to a generic 400.
            return BadRequest(ErrorResponses.FailedToAddTweakResponse());
        }
    }

    [HttpPut]
    [ProducesResponseType(200)]
    [ProducesResponseType(typeof(ErrorResponseModel), 404)]
    [ProducesResponseType(typeof(ErrorResponseModel), 400)]
    [ProducesResponseType(typeof(ErrorResponseModel), c_internalServerError)]
    public async Task<IActionResult> ValidateTweak([FromBody] ZvmTweak tweak)
    {
        // Only the name and value come from the request; the details object is typed as a string
        // with empty or false remaining fields.
        TweakDetailsApi tweakDetailsApi = new TweakDetailsApi(tweak.Name, tweak.Value, TweakType.String, string.Empty, false, string.Empty, string.Empty);
        var getTweakResult = await GetTweak(tweak.Name);
        if (getTweakResult is OkObjectResult)
        {
            try
            {
                // Invalidity is signalled by the exceptions caught below, which map to distinct
                // 400 bodies; the obsolete case names the tweak, and any other exception
                // propagates.
                bool valid = await m_zvmTweakService.ValidateTweak(tweakDetailsApi);
                return Ok();
            }
            catch (InvalidTweakException ex)
            {
                return BadRequest(ErrorResponses.ValidationResponse(ex.Message));
            }
            catch (ObsoleteTweakException)
            {
                return BadRequest(ErrorResponses.ObsoleteTweakResponse(tweak.Name));
            }
        }

        // A failed lookup is an ObjectResult. A 500 from a communication error passes through
        // unchanged, while a 404 falls to the response below.
        if (getTweakResult is ObjectResult result)
        {
            if (result.StatusCode == c_internalServerError)
            {
                return getTweakResult;
            }
        }

        // Reached when the lookup returned 404. The body uses the validation error code rather
        // than tweak-not-found, with a message built from the name.
        return NotFound(ErrorResponses.ValidationResponse($"{tweak.Name} is not a valid tweak name"));
    }
}
