/*
 * Exposes a single endpoint, hidden from the API description, that returns the VCD VPGs count from
 * the VPG manager, or 404 when the ZVM is not configured.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Errors;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Exceptions;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Controllers;

[ApiController]
[ApiVersion("1.0")]
[Route("v{version:apiVersion}/vpg")]
public class VpgController : ControllerBase
{
    private readonly ILogger<VpgController> m_logger;
    private readonly IVpgManager m_vpgManager;

    public VpgController(ILogger<VpgController> logger, IVpgManager vpgManager)
    {
        m_logger = logger;
        m_vpgManager = vpgManager;
    }

    /// <summary>
    /// Retrieves the VCD VPGs count.
    /// </summary>
    /// <remarks>
    /// Operation not visible in SWAGGER.
    /// </remarks>
    [HttpGet(Name = "GetVcdVpgsCount")]
    [Authorize]
    [ApiExplorerSettings(IgnoreApi = true)]
    public IActionResult GetVcdVpgsCount()
    {
        try
        {
            // The call is synchronous, because the manager returns the count directly.
            var vpgsCount = m_vpgManager.GetVcdVpgsCount();
            return Ok(vpgsCount);
        }
        catch (ZvmNotConfiguredException)
        {
            return NotFound(ErrorResponses.ZvmNotConfigured());
        }
    }
}
