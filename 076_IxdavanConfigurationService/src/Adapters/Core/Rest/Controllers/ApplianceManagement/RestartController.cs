/*
 * Provides admin-only endpoints that ask the host to restart the appliance and report whether a
 * restart is pending. Each action awaits one collaborator, returns 200 on success, and turns any
 * exception into a logged, bodyless 500. Authorization is set per action, not on the class.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using Swashbuckle.AspNetCore.Annotations;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Ports.Host;

namespace Ixdavan.ConfigurationService.Adapters.Core.Rest.Controllers.ApplianceManagement;

/// <summary>
/// Appliance restart endpoints.
/// </summary>
[ApiController]
[ApiVersion("1.0")]
[Route("v{version:apiVersion}/restart")]
[SwaggerTag("Restart Appliance")]
public class RestartController : ControllerBase
{
    private readonly ILogger<RestartController> m_logger;
    private readonly IRestartAccessor m_restartAccessor;
    private readonly IFipsManager m_fipsManager;

    /// <summary>
    /// Appliance restart endpoints.
    /// </summary>
    public RestartController(ILogger<RestartController> logger, IRestartAccessor restartAccessor, IFipsManager fipsManager)
    {
        m_logger = logger;
        m_restartAccessor = restartAccessor;
        m_fipsManager = fipsManager;
    }

    /// <summary>
    /// Restart appliance
    /// </summary>
    [HttpPost("appliance")]
    [Authorize(Policy = "Admin")]
    [ProducesResponseType(200)]
    [ProducesResponseType(500)]
    [SwaggerOperation(Summary = "Restart appliance", Description = "Restart entire appliance virtual machine")]
    public async Task<IActionResult> RestartAppliance()
    {
        m_logger.LogInformation("Entered $RestartAppliance");

        try
        {
            // A 200 means only that the restart was scheduled, not that it has happened.
            await m_restartAccessor.ScheduleApplianceRestartAsync();

            m_logger.LogInformation("Restart request has been scheduled.");

            return await Task.FromResult(Ok());
        }
        catch (Exception e)
        {
            m_logger.LogError(e, "An error occurred while trying to restart the appliance.");
            return StatusCode(500);
        }
    }

    /// <summary>
    /// Get appliance state if its pending restart
    /// </summary>
    [HttpGet("pending")]
    [Authorize(Policy = "Admin")]
    [ProducesResponseType(200)]
    [ProducesResponseType(500)]
    [SwaggerOperation(Summary = "GetPendingRestart", Description = "Get appliance state if its pending restart")]
    public async Task<IActionResult> GetPendingRestart()
    {
        m_logger.LogInformation("Entered $GetPendingRestart");

        try
        {
            // The pending flag comes only from the FIPS manager, so other reasons for a restart
            // are not reflected.
            bool isPendingRestart = await m_fipsManager.IsFipsPendingRestartAsync();

            // The body is an anonymous object, serialized as a single IsPendingRestart boolean
            // property.
            return await Task.FromResult(Ok(new { IsPendingRestart = isPendingRestart }));
        }
        catch (Exception e)
        {
            m_logger.LogError(e, "An error occurred while trying to get the pending restart status.");
            return StatusCode(500);
        }
    }
}
