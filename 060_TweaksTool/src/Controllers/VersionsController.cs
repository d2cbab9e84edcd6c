/*
 * Reports the API versions the application knows about in response headers rather than in a body,
 * to any authenticated caller and without regard to the requested version. GetVersions splits the
 * explorer's version descriptions into supported and deprecated sets. It then passes them to the
 * versioning reporter, which writes them onto the current response before an empty 200 is
 * returned.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApiExplorer;
using Microsoft.AspNetCore.Mvc.Versioning;

namespace TweaksTool.Controllers;

[ApiController]
[ApiVersionNeutral]
[Route("versions")]
[Authorize]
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
        var supportedVersionDescription = m_apiVersionDescriptionProvider.ApiVersionDescriptions;
        // Each description goes into exactly one list: deprecated versions into the second, all
        // others into the first.
        var model = new ApiVersionModel(
            supportedVersionDescription.Where(d => !d.IsDeprecated).Select(d => d.ApiVersion),
            supportedVersionDescription.Where(d => d.IsDeprecated).Select(d => d.ApiVersion)
        );

        m_reportApiVersions.Report(HttpContext.Response.Headers, model);
        return await Task.FromResult(Ok());
    }
}
