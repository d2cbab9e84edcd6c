/*
 * Answers every path for GET, POST, PUT, DELETE and HEAD with a 302 to the https management page
 * on the same host name. The catch-all route matches any path, and each verb action defers to one
 * shared helper that builds the target, logs the original and target URLs, and returns the
 * redirect.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Extensions;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using System.Threading.Tasks;

namespace Ixdavan.Zvm.Redirect;

[ApiController]
[Route("{*url}")]
public class RedirectController : ControllerBase
{
    private readonly ILogger<RedirectController> m_logger;
    private const string c_scheme = "https";
    private const string c_managementRoute = "management";

    public RedirectController(ILogger<RedirectController> logger)
    {
        m_logger = logger;
    }

    private async Task<IActionResult> RedirectToManagementConsole()
    {
        string displayUrl = HttpContext.Request.GetDisplayUrl();

        string redirectUrl = $"{c_scheme}://{HttpContext.Request.Host.Host}/{c_managementRoute}";

        m_logger.LogInformation($"redirecting request: {displayUrl} to: {redirectUrl}" );

        // Task.FromResult wraps an already computed result, since nothing here awaits I/O.
        return await Task.FromResult(Redirect(redirectUrl));
    }

    [HttpGet]
    [ProducesResponseType(StatusCodes.Status302Found)]
    public async Task<IActionResult> GetRedirect()
    {
        return await RedirectToManagementConsole();
    }

    [HttpPost]
    [ProducesResponseType(StatusCodes.Status302Found)]
    public async Task<IActionResult> PostRedirect()
    {
        return await RedirectToManagementConsole();
    }

    [HttpPut]
    [ProducesResponseType(StatusCodes.Status302Found)]
    public async Task<IActionResult> PutRedirect()
    {
        return await RedirectToManagementConsole();
    }

    [HttpDelete]
    [ProducesResponseType(StatusCodes.Status302Found)]
    public async Task<IActionResult> DeleteRedirect()
    {
        return await RedirectToManagementConsole();
    }

    [HttpHead]
    [ProducesResponseType(StatusCodes.Status302Found)]
    public async Task<IActionResult> HeadRedirect()
    {
        return await RedirectToManagementConsole();
    }
}
