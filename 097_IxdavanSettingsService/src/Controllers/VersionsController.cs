using System;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApiExplorer;
using Microsoft.AspNetCore.Mvc.Versioning;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.SettingsService.Controllers.Attributes;
using Ixdavan.SettingsService.Managers.Interfaces;
using Ixdavan.SettingsService.ServiceContracts.Model.Requests;

namespace Ixdavan.SettingsService.Controllers
{
    /// <summary>
    /// Reports the service's API versions in response headers, with an empty 200 body. The route is
    /// version-neutral, so it answers at "versions" with no version segment. Each known API version
    /// is listed as either supported or deprecated.
    /// </summary>
    [ApiController]
    [ApiVersionNeutral]
    [Route("versions")]
    [Authorize]
    [PublicApis]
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
        [ProducesResponseType((int)HttpStatusCode.OK)]
        public async Task<IActionResult> GetVersions()
        {
            var descriptions = m_apiVersionDescriptionProvider.ApiVersionDescriptions;

            // Each description goes to exactly one list. For example, a non-deprecated 1.0 appears
            // only among the supported versions.
            m_reportApiVersions.Report(HttpContext.Response.Headers, new ApiVersionModel(
                supportedVersions: descriptions.Where(d => !d.IsDeprecated).Select(d => d.ApiVersion),
                deprecatedVersions: descriptions.Where(d => d.IsDeprecated).Select(d => d.ApiVersion)));

            // Task.FromResult only wraps the response to fit the async signature; no asynchronous
            // work is awaited.
            return await Task.FromResult(Ok());
        }
   }
}
