/*
 * Answers a version-neutral GET by reporting, in response headers, which API versions the
 * application describes, split into supported and deprecated; the response itself is an empty 200.
 */
using System.Linq;
using System.Threading.Tasks;

using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApiExplorer;
using Microsoft.AspNetCore.Mvc.Versioning;

namespace UpgradeService.Controllers;

[ApiController]
[ApiVersionNeutral]
[Route("versions")]
[Authorize]
public class VersionsController : ControllerBase
{
    private readonly IReportApiVersions m_reportApiVersions;
    private readonly IApiVersionDescriptionProvider m_apiVersionDescriptionProvider;

    public VersionsController(IReportApiVersions reportApiVersions,
        IApiVersionDescriptionProvider apiVersionDescriptionProvider)
    {
        m_reportApiVersions = reportApiVersions;
        m_apiVersionDescriptionProvider = apiVersionDescriptionProvider;
    }

    [HttpGet]
    [ProducesResponseType(StatusCodes.Status200OK)]
    public async Task<IActionResult> GetVersions()
    {
        var descriptions = m_apiVersionDescriptionProvider.ApiVersionDescriptions;
        // Each description falls in exactly one list, chosen by its IsDeprecated flag.
        var versions = new ApiVersionModel(
            descriptions.Where(d => !d.IsDeprecated).Select(d => d.ApiVersion),
            descriptions.Where(d => d.IsDeprecated).Select(d => d.ApiVersion));

        // The headers written here are the only output of this endpoint.
        m_reportApiVersions.Report(HttpContext.Response.Headers, versions);

        // Task.FromResult only fits the result to the async signature; nothing is awaited.
        return await Task.FromResult(Ok());
    }
}
