using System;
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.SettingsService.Common.Exceptions;
using Ixdavan.SettingsService.Errors;
using Ixdavan.SettingsService.Managers.Interfaces;
using Ixdavan.SettingsService.ServiceContracts.Model.Errors;
using Ixdavan.SettingsService.ServiceContracts.Model.Requests;
using Ixdavan.SettingsService.ServiceContracts.Model.Responses;
using Ixdavan.SettingsService.Controllers.Attributes;

namespace Ixdavan.SettingsService.Controllers
{
    /// <summary>
    /// Internal counterpart of the public settings controller: same shared endpoints from the base
    /// class, plus generation and delete, served under the internal route and hidden from the API
    /// explorer.
    /// </summary>
    [ApiController]
    [ApiVersion("1.0")]
    [Route("internal/v{version:apiVersion}/settings")]
    [Authorize]
    [InternalApis]
    public class InternalSettingsController : BaseSettingsController<InternalSettingsController>
    {
        /// <summary>
        /// Kept separately from the base class so this controller's own endpoints log under its own
        /// category.
        /// </summary>
        private readonly ILogger<InternalSettingsController> m_logger;
        private readonly IIxdavanMapper m_mapper;
        private readonly ISettingsManager m_settingsManager;

        public InternalSettingsController(ILogger<InternalSettingsController> logger, IIxdavanMapper mapper, ISettingsManager settingsManager) : base(logger, mapper, settingsManager)
        {
            m_logger = logger;
            m_mapper = mapper;
            m_settingsManager = settingsManager;
        }

        /// <summary>
        /// Gets the current generation of settings data.
        /// </summary>
        /// <remarks>
        /// Receives the current generation of settings data in Settings service. If no settings have been created yet, the generation will have the value 0.
        /// </remarks>
        /// <response code="200">Success - Returned when getting the generation successfully</response>
        [HttpGet]
        [Route("generation")]
        [ProducesResponseType(typeof(long), (int)HttpStatusCode.OK)]
        public async Task<IActionResult> GetSettingsGeneration()
        {
            m_logger.LogDebug("Internal API GetSettingsGeneration called");

            var generationInfo = await m_settingsManager.GetGenerationAsync();
            // The manager's generation object is mapped down to a plain number; per the remarks
            // above it is 0 before any settings exist.
            long result = m_mapper.Map<long>(generationInfo);

            m_logger.LogDebug($"{nameof(GetSettingsGeneration)} returned {result}");

            return Ok(result);
        }

        /// <summary>
        /// Deletes settings by optional instance ID and section.
        /// </summary>
        /// <remarks>
        /// Deletes the settings file associated with the specified settings section and instance ID. The user is authorized to perform this operation only if they have settings per-instance raw permissions.
        /// </remarks>
        /// <response code="200">Success - Returned when deleting the settings successfully</response>
        /// <response code="404">Not Found - Returned when the settings tree cannot be found</response>
        /// <response code="500">Internal Server Error - Returned when there is an internal process error</response>
        [HttpDelete]
        [ProducesResponseType((int)HttpStatusCode.OK)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.NotFound)]
        [ProducesResponseType((int)HttpStatusCode.InternalServerError)]
        public async Task<IActionResult> DeleteSettings([FromQuery]string section, string instanceId = null)
        {
            m_logger.LogInformation($"{nameof(DeleteSettings)} called with {nameof(section)}={section} {nameof(instanceId)}={instanceId}");

            // Order of the catch blocks matters: the specific exceptions must come before the
            // general one or they would be reported as 500.
            try
            {
                await m_settingsManager.DeleteSettingsAsync(section, instanceId);
            }
            catch (PermissionsException ex) 
            {
                m_logger.LogInformation("DeleteSettings call failed due the following permissions errors: " + ex.Message);
                // A permissions failure maps to 403, which is not among the declared response
                // types.
                return StatusCode((int)HttpStatusCode.Forbidden, ErrorResponses.Forbidden(ex));
            }
            catch (SettingNotFoundException ex) 
            {
                m_logger.LogInformation("DeleteSettings call failed due setting not found: " + ex.Message);
                return NotFound(ErrorResponses.SettingNotFound(ex));
            }
            catch (Exception ex) {
                // Only the general failure logs the full exception; the expected failures log just
                // the message.
                m_logger.LogWarning(ex, "DeleteSettings call failed due to general error");
                return StatusCode((int)HttpStatusCode.InternalServerError);
            }

            m_logger.LogInformation("DeleteSettings done.");
            return Ok();
        }
    }
}
