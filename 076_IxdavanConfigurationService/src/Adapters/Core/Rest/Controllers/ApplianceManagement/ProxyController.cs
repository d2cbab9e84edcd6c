/*
 * Exposes admin-only REST endpoints to read, set and clear the appliance proxy settings. Reads
 * happen synchronously through ReadCurrent, which pulls the lower-case http_proxy, https_proxy and
 * no_proxy keys from configuration into a ProxyInfoModel. Writes are not applied here: Set and
 * Unset hand the work to the tasks manager and answer 202 once a task has started. A task that is
 * already running becomes a 400 carrying its id. Any other failure is logged and becomes a 500.
 */
using Microsoft.AspNetCore.Mvc;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Errors;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.ConfigurationService.Ports.Settings.Common;
using Microsoft.AspNetCore.Authorization;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;

namespace Ixdavan.ConfigurationService.Adapters.Core.Rest.Controllers.ApplianceManagement;

[ApiController]
[ApiVersion("1.0")]
[Route("v{version:apiVersion}/proxy")]
[Authorize(Policy = "Admin")]
public class ProxyController : ControllerBase
{
    private readonly ILogger<ProxyController> m_logger;
    private readonly IIxdavanConfiguration m_configuration;
    private readonly ITasksManager m_tasksManager;

    public ProxyController(
        ILogger<ProxyController> logger,
        IIxdavanConfiguration configuration,
        ITasksManager tasksManager)
    {
        m_logger = logger;
        m_configuration = configuration;
        m_tasksManager = tasksManager;
    }

    [HttpGet]
    [ProducesResponseType(typeof(ProxyInfoModel), 200)]
    [ApiExplorerSettings(IgnoreApi = true)]
    public async Task<IActionResult> Get()
    {
        try
        {
            // Reading is synchronous, so Task.FromResult only wraps the result to fit the async
            // signature.
            var proxyInfoModel = ReadCurrent();
            return await Task.FromResult(Ok(proxyInfoModel));
        }
        catch (Exception e)
        {
            m_logger.LogError(e, "Failed to get proxy configuration");
            return StatusCode(500, ErrorResponses.LocalServiceError("Failed to get proxy configuration"));
        }
    }

    [HttpPost]
    [Consumes("application/json")]
    [ProducesResponseType(202)]
    [ApiExplorerSettings(IgnoreApi = true)]
    public async Task<IActionResult> Set([FromBody] ProxyInfoModel requestModel)
    {
        m_logger.LogInformation("body: {@requestModel}", requestModel);

        // ValidateRequestModel returns either a BadRequestObjectResult or Ok, so only the
        // bad-request case stops the request here.
        if (ValidateRequestModel(requestModel) is BadRequestObjectResult badRequest)
        {
            return badRequest;
        }

        try
        {
            // The returned model is discarded. The call still logs the current values, and if
            // reading configuration throws, the request ends in the 500 below before any task
            // starts.
            ReadCurrent();
            await m_tasksManager.StartSetProxyTask(requestModel);

            return StatusCode(202);
        }
        catch (TaskAlreadyInProgressException e)
        {
            // Starting a second proxy task while one runs is a client conflict, not a server
            // fault, so it answers 400 with the running task's id.
            return BadRequest(ErrorResponses.TaskAlreadyInProgress(e.TaskId.ToString()));
        }
        catch (Exception e)
        {
            // Other failures fall through to the shared 500 return after the catch blocks.
            m_logger.LogError(e, "body: {@requestModel}", requestModel);
        }

        return StatusCode(500, ErrorResponses.LocalServiceError("Failed to set proxy configuration"));
    }

    [HttpDelete]
    [ProducesResponseType(202)]
    [ApiExplorerSettings(IgnoreApi = true)]
    public async Task<IActionResult> Unset()
    {
        try
        {
            ReadCurrent();
            await m_tasksManager.StartUnsetProxyTask();

            return StatusCode(202);
        }
        catch (TaskAlreadyInProgressException e)
        {
            return BadRequest(ErrorResponses.TaskAlreadyInProgress(e.TaskId.ToString()));
        }
        catch (Exception e)
        {
            m_logger.LogError(e, "Failed to unset proxy configuration");
        }

        return StatusCode(500, ErrorResponses.LocalServiceError("Failed to unset proxy configuration"));
    }

    private IActionResult ValidateRequestModel(ProxyInfoModel requestModel)
    {
        try
        {
            requestModel.Validate();
        }
        catch (Exception e)
        {
            m_logger.LogError(e, "body: {@requestModel}", requestModel);
            // The exception message from Validate is passed back to the caller as the validation
            // error text.
            return BadRequest(ErrorResponses.RequestValidationError(e.Message));
        }

        return Ok();
    }

    private string TryReadAndLog(string keyName, string defaultValue = "")
    {
        var result = m_configuration.TryRead(keyName, defaultValue);
        m_logger.LogInformation("{keyName}: {result}", keyName, result);

        return result;
    }

    private ProxyInfoModel ReadCurrent()
    {
        // The upper-case variants are read only so their values appear in the log. The model is
        // built solely from the lower-case keys below.
        TryReadAndLog("HTTP_PROXY");
        TryReadAndLog("HTTPS_PROXY");
        TryReadAndLog("NO_PROXY");

        var httpProxy = TryReadAndLog("http_proxy");
        var httpsProxy = TryReadAndLog("https_proxy");
        var noProxy = TryReadAndLog("no_proxy");

        var proxyInfoModel = new ProxyInfoModel(httpProxy, httpsProxy, noProxy);
        m_logger.LogInformation("proxyInfoModel: {@proxyInfoModel}", proxyInfoModel);

        return proxyInfoModel;
    }
}
