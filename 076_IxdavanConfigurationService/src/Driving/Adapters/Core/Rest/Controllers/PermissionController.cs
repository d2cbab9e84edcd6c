/*
 * Lets administrators read and change the default accessibility level used for permissions,
 * mapping between REST models and the permission manager's types. Both handlers turn
 * ZvmNotConfiguredException into 404 with the ZvmNotConfigured error body. Any other exception is
 * logged and rethrown, so its response is left to the rest of the ASP.NET Core pipeline.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Errors;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Exceptions;
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Controllers;

[ApiController]
[ApiVersion("1.0")]
[Route("v{version:apiVersion}/permission")]
public class PermissionController : ControllerBase
{
    private readonly ILogger<PermissionController> m_logger;
    private readonly IPermissionManager m_permissionManager;
    private readonly IIxdavanMapper m_mapper;

    public PermissionController(ILogger<PermissionController> logger, IPermissionManager permissionManager, IIxdavanMapper mapper)
    {
        m_logger = logger;
        m_permissionManager = permissionManager;
        m_mapper = mapper;
    }

    /// <summary>
    /// Retrieves the permission configuration.
    /// </summary>
    [HttpGet(Name = "GetPermissionConfiguration")]
    [Authorize(Policy = "Admin")]
    [ProducesResponseType(typeof(PermissionConfigurationResponseModel), 200)]
    [ProducesResponseType(typeof(ErrorResponseModel), 404)]
    public async Task<IActionResult> GetPermissionConfiguration()
    {
        // Unlike the setter, this handler writes no entry log; a failure is logged only in the
        // catch below.
        try
        {
            // The manager's result is mapped straight into the response model, so a failure in
            // mapping also ends in the general catch.
            var permissionConfigurationModel = m_mapper
                .Map<PermissionConfigurationResponseModel>(m_permissionManager.GetPermissionConfiguration());

            return await Task.FromResult(Ok(permissionConfigurationModel));
        }
        catch (ZvmNotConfiguredException)
        {
            return NotFound(ErrorResponses.ZvmNotConfigured());
        }
        catch (Exception exception)
        {
            m_logger.LogError(exception, "failed to retrieve permission configuration");
            // A bare throw rethrows the same exception with its original stack trace instead of
            // returning an error body.
            throw;
        }
    }

    /// <summary>
    /// Sets the permission configuration.
    /// </summary>
    [Authorize(Policy = "Admin")]
    [HttpPost]
    [Consumes("application/json")]
    [ProducesResponseType(typeof(IActionResult), 200)]
    [ProducesResponseType(typeof(ErrorResponseModel), 404)]
    public async Task<IActionResult> SetPermissionConfiguration([FromBody] PermissionConfigurationRequestModel requestModel)
    {
        // The request model is interpolated through its ToString, so what gets logged depends on
        // how that type formats itself.
        m_logger.LogInformation($"Setting default permission to {requestModel}");

        try
        {
            // The REST enum is converted to the domain AccessibilityLevel, so the manager only
            // ever receives the domain value, never the request model.
            var accessibilityLevel =
                m_mapper.Map<Common.RolesAndPermissions.AccessibilityLevel>(requestModel
                    .DefaultAccessibilityLevel);
            m_permissionManager.SetPermissionConfiguration(accessibilityLevel);

            // Success returns 200 with an empty body.
            return await Task.FromResult(Ok());
        }
        catch (ZvmNotConfiguredException)
        {
            return NotFound(ErrorResponses.ZvmNotConfigured());
        }
        catch (Exception exception)
        {
            m_logger.LogError(exception, "fault in setting permission configuration");
            throw;
        }
    }
}
