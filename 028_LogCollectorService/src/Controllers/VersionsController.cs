/*
 * Reports the API versions the service exposes, split into supported and deprecated ones, by
 * writing them into the response headers through IReportApiVersions and returning an empty 200.
 * The controller is version-neutral, so clients can call it without already knowing a version, and
 * it carries a plain Authorize with no named policy.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Ixdavan.LogCollection.Rest.DataContracts;
using ApiExplorer = Microsoft.AspNetCore.Mvc.ApiExplorer;
using Versioning = Microsoft.AspNetCore.Mvc.Versioning;

namespace LogCollectorService.Controllers
{
    /// <summary>
    /// Handles requests for supported API versions.
    /// </summary>
    [ApiController]
    [ApiVersionNeutral]
    [Route("versions")]
    [Authorize]
    public class VersionsController : ControllerBase
    {
        private readonly Versioning.IReportApiVersions m_reportApiVersions;
        private readonly ApiExplorer.IApiVersionDescriptionProvider m_apiVersionDescriptionProvider;

        public VersionsController(Versioning.IReportApiVersions reportApiVersions, ApiExplorer.IApiVersionDescriptionProvider apiVersionDescriptionProvider)
        {
            m_reportApiVersions = reportApiVersions;
            m_apiVersionDescriptionProvider = apiVersionDescriptionProvider;
        }

        /// <summary>
        /// Returns a list of all supported API versions.
        /// </summary>
        /// <returns>An object containing supported versions.</returns>
        [HttpGet]
        [ProducesResponseType((int)HttpStatusCode.OK)]
        public async Task<IActionResult> GetVersions()
        {
            var descriptions = m_apiVersionDescriptionProvider.ApiVersionDescriptions;
            // Each description lands in exactly one of the two lists, depending only on its
            // IsDeprecated flag.
            var result = new Versioning.ApiVersionModel(
                descriptions.Where(d => !d.IsDeprecated).Select(d => d.ApiVersion),
                descriptions.Where(d => d.IsDeprecated).Select(d => d.ApiVersion));

            m_reportApiVersions.Report(HttpContext.Response.Headers, result);

            // The versions travel only in the headers, so the body is empty; Task.FromResult only
            // satisfies the async signature.
            return await Task.FromResult(Ok());
        }
    }
}
