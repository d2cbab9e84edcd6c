/*
 * Exposes admin-only HTTP endpoints that list, read, delete, add and validate FE tweaks. Each one
 * forwards to a service client that the constructor takes once from the tweaks client factory. The
 * service calls are not awaited, so each action wraps its result in Task.FromResult to fit the
 * async signature. Service exceptions become error bodies: a missing tweak gives 404, and add
 * failures and format errors give 400.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using TweakTool.ApiService;
using TweaksTool.Errors;
using TweaksTool.ServiceContracts.Exceptions;
using TweaksTool.ServiceContracts.Interfaces;
using TweaksTool.ServiceContracts.Models.FE;

namespace TweaksTool.Controllers
{
    [ApiController]
    [ApiVersion(IxdavanApiVersion.V1_0)]
    [Route("v{version:apiVersion}/feTweaks")]
    [Authorize(Policy = "Admin")]
    public class FeTweaksController : ControllerBase
    {
        /// <summary>
        /// Held for the controller's lifetime and shared by every action; it is taken from the
        /// factory rather than injected directly.
        /// </summary>
        private readonly IFeTweakApiService m_tweakService;

        public FeTweaksController(ILogger<FeTweaksController> logger, ITweaksClientFactory tweaksClientFactory)
        {
            m_tweakService = tweaksClientFactory.GetFeTweaksApiServiceClient();
        }

        [HttpGet]
        [ProducesResponseType(typeof(IEnumerable<FeTweak>), 200)]
        public async Task<IActionResult> GetTweaks()
        {
            var tweaks = m_tweakService.GetTweaks();
            return await Task.FromResult(Ok(tweaks));
        }

        [HttpGet("{name}")]
        [ProducesResponseType(typeof(FeTweak), 200)]
        [ProducesResponseType(typeof(ErrorResponseModel), 404)]
        public async Task<IActionResult> GetTweak(string name)
        {
            try
            {
                var tweak = m_tweakService.GetTweak(name);
                return await Task.FromResult(Ok(tweak));
            }
            catch (InvalidTweakException)
            {
                // Only InvalidTweakException maps to 404 here; any other exception from the lookup
                // propagates out of the action.
                return NotFound(ErrorResponses.TweakNotFoundResponse(name));
            }
        }

        [HttpDelete("{name}")]
        [ProducesResponseType(200)]
        [ProducesResponseType(typeof(ErrorResponseModel), 404)]
        public async Task<IActionResult> DeleteTweak(string name)
        {
            try
            {
                m_tweakService.DeleteTweak(name);
                return await Task.FromResult(Ok());
            }
            catch (Exception)
            {
                // Any exception from the delete, whatever its cause, is reported as
                // tweak-not-found with 404.
                return NotFound(ErrorResponses.TweakNotFoundResponse(name));
            }
        }

        [HttpPost]
        [ProducesResponseType(200)]
        [ProducesResponseType(typeof(ErrorResponseModel), 400)]
        public async Task<IActionResult> AddTweak([FromBody] FeTweak tweak)
        {
            try
            {
                m_tweakService.AddTweak(tweak);
                return await Task.FromResult(Ok());
            }
            catch (Exception)
            {
                // Every add failure yields the same 400 body, and the exception's message is not
                // included.
                return BadRequest(ErrorResponses.FailedToAddTweakResponse());
            }
        }

        [HttpPut]
        [ProducesResponseType(200)]
        [ProducesResponseType(typeof(ErrorResponseModel), 404)]
        [ProducesResponseType(typeof(ErrorResponseModel), 400)]
        public async Task<IActionResult> ValidateTweak([FromBody] FeTweak tweak)
        {
            try
            {
                // Only the exception type decides the response, and no return value is read:
                // InvalidTweakException gives 404 with the service's message, FormatException
                // gives 400, and others propagate.
                m_tweakService.ValidateTweak(tweak);
                return await Task.FromResult(Ok());
            }
            catch (InvalidTweakException ex)
            {
                return NotFound(ErrorResponses.ValidationResponse(ex.Message));
            }
            catch (FormatException ex)
            {
                return BadRequest(ErrorResponses.ValidationResponse(ex.Message));
            }
        }
    }
}
