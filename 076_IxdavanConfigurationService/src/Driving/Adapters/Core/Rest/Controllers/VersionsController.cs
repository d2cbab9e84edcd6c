/*
 * Reports, through response headers, which API versions the service supports and which are
 * deprecated.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApiExplorer;
using Microsoft.AspNetCore.Mvc.Versioning;
using System.Net;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Controllers;

/// <summary>
/// ApiVersionNeutral lets the fixed route versions answer under any requested version or none, so
/// clients can discover the versions before choosing one.
/// </summary>
[ApiController, ApiVersionNeutral, Route("versions"), Authorize]
public class VersionsController : ControllerBase
{
    private readonly IReportApiVersions m_reportApiVersions;
    private readonly IApiVersionDescriptionProvider m_apiVersionDescriptionProvider;

    public VersionsController
    (
        IReportApiVersions reportApiVersions,
        IApiVersionDescriptionProvider apiVersionDescriptionProvider)
    {
        m_reportApiVersions = reportApiVersions;
        m_apiVersionDescriptionProvider = apiVersionDescriptionProvider;
    }

    /// <summary>
    /// Gets the supported API versions for Configuration Service.
    /// </summary>
    /// <returns>An OK response; the supported and deprecated versions are reported in the response headers.</returns>
    [HttpGet, ProducesResponseType((int)HttpStatusCode.OK)]
    public async Task<IActionResult> GetVersions()
    {
        var versions = m_apiVersionDescriptionProvider.ApiVersionDescriptions;
        // Descriptions are split by IsDeprecated: with 1.0 active and 0.9 deprecated, 1.0 goes
        // into the supported list and 0.9 into the deprecated list.
        var supported = new ApiVersionModel(
            versions
                .Where(d => !d.IsDeprecated)
                .Select(d => d.ApiVersion),
            versions
                .Where(d => d.IsDeprecated)
                .Select(d => d.ApiVersion)
        );
        // The versions go only into the headers, and the response body stays empty.
        m_reportApiVersions.Report(HttpContext.Response.Headers, supported);
        return await Task.FromResult(Ok());
    }
}
