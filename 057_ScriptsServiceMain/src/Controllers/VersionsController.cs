/*
 * Serves an authorized, version-neutral GET endpoint that reports the API versions known to the
 * description provider as response headers. The action splits descriptions into supported and
 * deprecated sets, wraps them in an ApiVersionModel, and passes the model and the response headers
 * to the reporter, returning an empty 200.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApiExplorer;
using Microsoft.AspNetCore.Mvc.Versioning;

namespace ScriptsServiceMain.Controllers;

[ApiController]
[Route("versions")]
[Authorize]
[ApiVersionNeutral]
public class VersionsController : ControllerBase
{
	private readonly IReportApiVersions m_reportApiVersions;
	private readonly IApiVersionDescriptionProvider m_apiVersionDescriptionProvider;
	
	public VersionsController(IReportApiVersions reportApiVersions, IApiVersionDescriptionProvider apiVersionDescriptionProvider)
	{
		m_reportApiVersions = reportApiVersions;
		m_apiVersionDescriptionProvider = apiVersionDescriptionProvider;
	}
	
    [HttpGet]
    [ProducesResponseType(200)]
    public async Task<IActionResult> GetVersions()
    {
        var apiVersionDescriptions = m_apiVersionDescriptionProvider.ApiVersionDescriptions;
        // Each description goes into exactly one list, chosen by its IsDeprecated flag.
        var modelApiVersions = new ApiVersionModel(
            supportedVersions: apiVersionDescriptions.Where(d => !d.IsDeprecated).Select(d => d.ApiVersion),
            deprecatedVersions: apiVersionDescriptions.Where(d => d.IsDeprecated).Select(d => d.ApiVersion));

        m_reportApiVersions.Report(HttpContext.Response.Headers, modelApiVersions);

        // Task.FromResult is already complete, so this await finishes synchronously.
        return await Task.FromResult(Ok());
    }
}
