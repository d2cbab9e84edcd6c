using System;

using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;

using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using ControllerBase = Microsoft.AspNetCore.Mvc.ControllerBase;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Controllers;

/// <summary>
/// Controller that handles retrieval of product information.
/// </summary>
[ApiController]
[ApiVersion("1.0")]
[Route("v{version:apiVersion}/about")]
public class AboutController : ControllerBase
{
    private readonly ILogger<AboutController> m_logger;
    private readonly IAboutManager m_aboutManager;

    public AboutController(ILogger<AboutController> logger, IAboutManager aboutManager)
    {
        m_logger = logger;
        m_aboutManager = aboutManager;
    }
    
    /// <summary>
    /// Retrieves information about the product of the local server.
    /// </summary>
    /// <returns>An about details object matching the information of the product on which the application is loaded.</returns>
    [HttpGet(Name = "GetAboutInfo")]
    [Authorize]
    [ProducesResponseType(typeof(AboutDetails), StatusCodes.Status200OK)]
    [ProducesResponseType(StatusCodes.Status404NotFound)]
    public IActionResult GetAboutInfo()
    {
        // Any exception from the about manager, of whatever kind, is logged and answered as 404
        // instead of 500. Callers cannot tell a missing product from a failure.
        try
        {
            AboutDetails response = m_aboutManager.GetAboutDetails();
            return Ok(response);
        }
        catch (Exception e)
        {
            m_logger.LogError(e, "failed to retrieve about information");
            return NotFound();
        }
    }
}
