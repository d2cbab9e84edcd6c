using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;

using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;

using Swashbuckle.AspNetCore.Annotations;

using UpgradeService.Attributes;
using UpgradeService.Errors;
using UpgradeService.Engines.Exceptions;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Exceptions;
using UpgradeService.ServiceContracts.Model;
using UpgradeService.ServiceContract.Model.Requests;
using UpgradeService.ServiceContracts.Model.Tasks;
using UpgradeService.Tasks.Exceptions;
using UpgradeService.Tasks.Interfaces;
using UpgradeService.Utils;
using UpgradeService.ServiceContract.Model;

using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;

using Microsoft.Extensions.Logging;

namespace UpgradeService.Controllers
{
    /// <summary>
    ///     The controller to handle upgrade workflow.
    /// </summary>
    [ApiController]
    [ApiVersion("1.0")]
    [Route("v{version:apiVersion}")]
    [Authorize(Policy = "Admin")]
    public class UpgradeController : ControllerBase
    {
        /// <summary>
        /// Shared status code for every unexpected failure, so all endpoints report internal errors
        /// the same way.
        /// </summary>
        private const int c_internalServerError = (int)HttpStatusCode.InternalServerError;

        private readonly ILogger<UpgradeController> m_logger;
        private readonly IUpgradeTasksManager m_upgradeTasksManager;
        private readonly IIxdavanMapper m_mapper;
        private readonly IAvailableVersionsManager m_availableVersionsManager;
        private readonly IBundleManager m_bundleManager;
        private readonly IUpgradeManager m_upgradeManager;

        /// <summary>
        ///     The constructor to get dependencies.
        /// </summary>
        /// <param name="logger">logger</param>
        /// <param name="upgradeTasksManager">task manager</param>
        /// <param name="mapper">Ixdavan Mapper</param>
        /// <param name="availableVersionsManager">available versions manager</param>
        public UpgradeController(ILogger<UpgradeController> logger,
            IUpgradeTasksManager upgradeTasksManager,
            IIxdavanMapper mapper,
            IAvailableVersionsManager availableVersionsManager,
            IBundleManager bundleManager,
            IUpgradeManager upgradeManager)
        {
            m_logger = logger;
            m_upgradeTasksManager = upgradeTasksManager;
            m_mapper = mapper;
            m_availableVersionsManager = availableVersionsManager;
            m_bundleManager = bundleManager;
            m_upgradeManager = upgradeManager;
        }

        /// <summary>
        ///     API to delete specific bundle.
        /// </summary>
        /// <param name="version">bundle version</param>
        /// <returns>202 If the task was scheduled successfully.</returns>
        /// <returns>400 On request validation error.</returns>
        /// <returns>500 On unexpected error.</returns>
        [HttpDelete("deleteBundle")]
        [ProducesResponseType(typeof(TaskIdentifierModel), (int)HttpStatusCode.Accepted)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.BadRequest)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.InternalServerError)]
        public async Task<IActionResult> DeleteBundle([FromQuery] string version)
        {
            m_logger.LogInformation($"Entered {nameof(DeleteBundle)}, request version to delete {version}.");

            try
            {
                // Resolves the version to a bundle name before the task starts; a version with no
                // bundle surfaces as ValidateBundleExistsException and becomes 400.
                string bundleName = m_bundleManager.TryGetBundleName(version);
                TaskIdentifier taskId = await m_upgradeTasksManager.StartDeleteBundleTask(bundleName);
                var identifierModel = m_mapper.Map<TaskIdentifierModel>(taskId);
                // The 202 carries a Location pointing at the route named "GetTask" with the new
                // task id, so that route name must exist elsewhere or link generation fails at
                // runtime.
                return AcceptedAtRoute("GetTask", new TaskRouteValues(identifierModel.Id), identifierModel);
            }
            catch (ValidateBundleExistsException ex)
            {
                m_logger.LogError(ex, "Failed to find bundle version='" + version + "'");
                return BadRequest(ErrorResponses.BundleToDeleteIsNotExist());
            }
            catch (TaskAlreadyInProgressException ex)
            {
                m_logger.LogError(ex, "Caught TaskAlreadyInProgressException: " + ex.Message);
                return BadRequest(ErrorResponses.TaskAlreadyInProgress(ex.TaskId.ToString()));
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Unexpected error occured");
                return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError());
            }
        }

        /// <summary>
        ///     API to delete all downloaded bundles.
        /// </summary>
        /// <returns>202 If the task was scheduled successfully.</returns>
        /// <returns>400 On request validation error.</returns>
        /// <returns>500 On unexpected error.</returns>
        [HttpDelete("deleteAllBundle")]
        [ProducesResponseType(typeof(TaskIdentifierModel), (int)HttpStatusCode.Accepted)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.BadRequest)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.InternalServerError)]
        public async Task<IActionResult> DeleteAllBundle()
        {
            m_logger.LogInformation($"Entered DeleteAllBundle.");

            try
            {
                TaskIdentifier taskId = await m_upgradeTasksManager.StartDeleteAllBundleTask();
                var identifierModel = m_mapper.Map<TaskIdentifierModel>(taskId);
                return AcceptedAtRoute("GetTask", new TaskRouteValues(identifierModel.Id), identifierModel);
            }
            catch (TaskAlreadyInProgressException ex)
            {
                m_logger.LogError(ex, "Caught TaskAlreadyInProgressException: " + ex.Message);
                return BadRequest(ErrorResponses.TaskAlreadyInProgress(ex.TaskId.ToString()));
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Failed to delete all bundles");
                return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError());
            }
        }

        /// <summary>
        ///     API to start upgrade process.
        /// </summary>
        /// <param name="requestModel">The request model containing the target version and the cloud secret key</param>
        /// <param name="vaioAllowMaintenanceMode">
        ///     Applicable only to the VAIO variant - allow moving Host to Maintenance-mode in order
        ///     to start the upgrade.
        ///     EvteTo does not allow upgrade of IO Filters in non-maintenance mode.
        ///     If the user refuses to allow service to put hosts in Maintenance-mode then the
        ///     service will not allow the user to upgrade;
        ///     In any other variant, this field should not have an affect.
        /// </param>
        /// <returns>202 If the task was scheduled successfully.</returns>
        /// <returns>400 On request validation error.</returns>
        /// <returns>500 On unexpected error.</returns>
        [HttpPost("applyUpgrade")]
        [ProducesResponseType(typeof(TaskIdentifierModel), (int)HttpStatusCode.Accepted)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.BadRequest)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.InternalServerError)]
        public async Task<IActionResult> ApplyUpgrade(
            [FromBody] ApplyUpgradeRequestModel requestModel, 
            [SwaggerParameter(Description = "User confirmation is required in the VAIO variant - EvteTo mandates that the host be in Maintenance mode for IO Filter upgrade or removal. Once Upgrade was initiated, users are required to manually enter each host to Maintenance mode to allow successful I/O Filter", Required = false)] bool? vaioAllowMaintenanceMode = false)
        {
            m_logger.LogInformation($"Entered {nameof(ApplyUpgrade)}. {nameof(ApplyUpgradeRequestModel)}={requestModel} vaioAllowMaintenanceMode: {vaioAllowMaintenanceMode}");

            try
            {
                // Checked before the task is started, so a failed precondition is reported
                // synchronously as 400 and no task is created.
                m_upgradeManager.ValidateUpgradeCanStart();
                // A null vaioAllowMaintenanceMode is treated as false, the same as when the query
                // parameter is left out.
                TaskIdentifier taskId = await m_upgradeTasksManager.StartUpgradeTask(requestModel, vaioAllowMaintenanceMode.GetValueOrDefault());
                var identifierModel = m_mapper.Map<TaskIdentifierModel>(taskId);
                return AcceptedAtRoute("GetTask", new TaskRouteValues(identifierModel.Id), identifierModel);
            }
            catch (TaskAlreadyInProgressException ex)
            {
                m_logger.LogError(ex, "Caught TaskAlreadyInProgressException: " + ex.Message);
                return BadRequest(ErrorResponses.TaskAlreadyInProgress(ex.TaskId.ToString()));
            }
            catch (NotEnoughDiskSpaceForUpgradeException ex)
            {
                m_logger.LogError(ex, "There is not enough disk space to upgrade");
                return BadRequest(ErrorResponses.NotEnoughDiskSpaceToUpgrade());
            }
            catch (ValidateBundleExistsException ex)
            {
                m_logger.LogError(ex, "Bundle file does not exist");
                return BadRequest(ErrorResponses.BundleFileDoesNotExist());
            }
            catch (VerifySignatureException ex)
            {
                m_logger.LogError(ex, "Failed to verify signature.");
                return BadRequest(ErrorResponses.FailedToVerifySignature());
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Unexpected error occured");
                return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError());
            }
        }

        /// <summary>
        ///     API to start download bundle.
        /// </summary>
        /// <param name="requestModel">The request model containing the target version and the cloud secret key</param>
        /// <returns>202 If the task was scheduled successfully.</returns>
        /// <returns>400 On request validation error.</returns>
        /// <returns>500 On unexpected error.</returns>
        [HttpPost("downloadBundle")]
        [ProducesResponseType(typeof(TaskIdentifierModel), (int)HttpStatusCode.Accepted)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.BadRequest)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.InternalServerError)]
        public async Task<IActionResult> DownloadBundle(DownloadBundleRequestModel requestModel)
        {
            m_logger.LogInformation($"Entered DownloadBundle.");

            try
            {
                TaskIdentifier taskId = await m_upgradeTasksManager.StartDownloadBundleTask(requestModel);
                var identifierModel = m_mapper.Map<TaskIdentifierModel>(taskId);
                return AcceptedAtRoute("GetTask", new TaskRouteValues(identifierModel.Id), identifierModel);
            }
            catch (TaskAlreadyInProgressException ex)
            {
                m_logger.LogError(ex, "Caught TaskAlreadyInProgressException: " + ex.Message);
                return BadRequest(ErrorResponses.TaskAlreadyInProgress(ex.TaskId.ToString()));
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Unexpected error occured");
                return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError());
            }
        }

        /// <summary>
        ///     API to start download bundle from direct url.
        /// </summary>
        /// <param name="requestModel">The request model containing the target version and the direct url to download from.</param>
        /// <returns>202 If the task was scheduled successfully.</returns>
        /// <returns>400 On request validation error.</returns>
        /// <returns>500 On unexpected error.</returns>
        [HttpPost("downloadBundleFromUrl")]
        [ProducesResponseType(typeof(TaskIdentifierModel), (int)HttpStatusCode.Accepted)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.BadRequest)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.InternalServerError)]
        public async Task<IActionResult> DownloadBundleFromUrl(DownloadBundleFromUrlRequestModel requestModel)
        {
            m_logger.LogInformation("Entered DownloadBundleFromUrl.");

            try
            {
                TaskIdentifier taskId = await m_upgradeTasksManager.StartDownloadBundleFromUrlTask(requestModel);
                var identifierModel = m_mapper.Map<TaskIdentifierModel>(taskId);
                return AcceptedAtRoute("GetTask", new TaskRouteValues(identifierModel.Id), identifierModel);
            }
            catch (TaskAlreadyInProgressException ex)
            {
                m_logger.LogError(ex, "Caught TaskAlreadyInProgressException: " + ex.Message);
                return BadRequest(ErrorResponses.TaskAlreadyInProgress(ex.TaskId.ToString()));
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Unexpected error occured");
                return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError());
            }
        }

        /// <summary>
        ///     API to upload bundle directly with http request.
        /// </summary>
        /// <remarks>
        ///     Signature and Bundle files are expected to be provided inside the Request body;
        ///     Request content type must be multipart/form-data boundry=; Sequence of parts within the form data should be as
        ///     follow:
        ///     first: Signature
        ///     second: Bundle zip
        /// </remarks>
        /// <param name="signature">Signature file</param>
        /// <param name="bundle">Bundle zip file</param>
        /// <returns>200 If the bundle and signature is successfully uploaded.</returns>
        /// <returns>400 On request validation error.</returns>
        /// <returns>500 On unexpected error.</returns>
        [DisableFormValueModelBinding]
        [HttpPost("upload")]
        [Consumes("multipart/form-data")]
        [RequestSizeLimit(long.MaxValue)]
        [ProducesResponseType((int)HttpStatusCode.OK)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.BadRequest)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.InternalServerError)]
        public async Task<IActionResult> UploadBundle(
            [BindNever]
            IFormFile signature,
            [BindNever]
            IFormFile bundle)
        {
            m_logger.LogInformation("Entered UploadBundle");

            try
            {
                // The form is read by hand from the raw request instead of through the bound
                // IFormFile parameters, which DisableFormValueModelBinding and BindNever leave
                // unbound. The parts must arrive in order, signature first and bundle second.
                var uploadRequest = MultipartReaderFactory.FromHttpRequest(Request);
                // The total content length is passed to the upload task. The null-forgiving Value
                // throws InvalidOperationException when the request carries no Content-Length
                // header, and that is caught below and reported as an invalid upload rather than a
                // 500.
                await m_upgradeTasksManager.StartUploadBundleTask(uploadRequest, Request.ContentLength!.Value);
                // Returns 200 rather than 202 with a task route like the other endpoints, so
                // callers get no task identifier to track the upload.
                return Ok();
            }
            catch (TaskAlreadyInProgressException ex)
            {
                m_logger.LogError(ex, "Caught TaskAlreadyInProgressException: " + ex.Message);
                return BadRequest(ErrorResponses.TaskAlreadyInProgress(ex.TaskId.ToString()));
            }
            catch (NotEnoughSpaceException ex)
            {
                m_logger.LogError(ex, "Caught NotEnoughSpaceException: " + ex.Message);
                return BadRequest(ErrorResponses.NotEnoughSpaceForUpload());
            }
            catch (InvalidOperationException ex)
            {
                m_logger.LogError(ex, "Caught InvalidOperationException: " + ex.Message);
                return BadRequest(ErrorResponses.InvalidBundleUpload());
            }
            catch (ArgumentException ex)
            {
                m_logger.LogError(ex, "Caught ArgumentException: " + ex.Message);
                return BadRequest(ErrorResponses.RequestValidationError(ex.Message));
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Unexpected error occured");
                return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError());
            }
        }

        /// <summary>
        ///     API to start upgrade process, only for internal usage from the cluster configuration.
        /// </summary>
        /// <param name="requestModel">The request model containing the internal upgrade definition</param>
        /// <param name="vaioAllowMaintenanceMode">
        ///     Applicable only to the VAIO variant - allow moving Host to Maintenance-mode in order
        ///     to start the upgrade.
        ///     EvteTo does not allow upgrade of IO Filters in non-maintenance mode.
        ///     If the user refuses to allow service to put hosts in Maintenance-mode then the
        ///     service will not allow the user to upgrade;
        ///     In any other variant, this field should not have an affect.
        /// </param>
        /// <returns>202 If the task was scheduled successfully.</returns>
        /// <returns>400 On request validation error.</returns>
        /// <returns>500 On unexpected error.</returns>
        [HttpPost("internalUpgrade")]
        [ApiExplorerSettings(IgnoreApi = true)]
        [ProducesResponseType(typeof(TaskIdentifierModel), (int)HttpStatusCode.Accepted)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.BadRequest)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.InternalServerError)]
        public async Task<IActionResult> InternalUpgrade(InternalUpgradeRequestModel requestModel, [SwaggerParameter(Description = "User confirmation is required in the VAIO variant - EvteTo mandates that the host be in Maintenance mode for IO Filter upgrade or removal. Once Upgrade was initiated, users are required to manually enter each host to Maintenance mode to allow successful I/O Filter", Required = false)] bool? vaioAllowMaintenanceMode = false)
        {
            m_logger.LogInformation($"Entered {nameof(InternalUpgrade)} with request: {requestModel} vaioAllowMaintenanceMode: {vaioAllowMaintenanceMode}.");
            // Shares StartUpgradeTask with ApplyUpgrade through a different request model
            // overload, and skips the upgrade-can-start validation that ApplyUpgrade performs.
            return await StartTask(() => m_upgradeTasksManager.StartUpgradeTask(requestModel, vaioAllowMaintenanceMode.GetValueOrDefault()));
        }

        /// <summary>
        ///     API to start upgrade process by url, only for internal usage from the cluster configuration.
        /// </summary>
        /// <param name="requestModel">The request model containing the bundle url and signature url</param>
        /// <param name="vaioAllowMaintenanceMode">
        ///     Applicable only to the VAIO variant - allow moving Host to Maintenance-mode in order
        ///     to start the upgrade.
        ///     EvteTo does not allow upgrade of IO Filters in non-maintenance mode.
        ///     If the user refuses to allow service to put hosts in Maintenance-mode then the
        ///     service will not allow the user to upgrade;
        ///     In any other variant, this field should not have an affect.
        /// </param>
        /// <returns>202 If the task was scheduled successfully.</returns>
        /// <returns>400 On request validation error.</returns>
        /// <returns>500 On unexpected error.</returns>
        [HttpPost("urlUpgrade")]
        [ApiExplorerSettings(IgnoreApi = true)]
        [ProducesResponseType(typeof(TaskIdentifierModel), (int)HttpStatusCode.Accepted)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.BadRequest)]
        [ProducesResponseType(typeof(ErrorResponseModel), (int)HttpStatusCode.InternalServerError)]
        public async Task<IActionResult> UrlUpgrade(UrlUpgradeRequestModel requestModel, [SwaggerParameter(Description = "User confirmation is required in the VAIO variant - EvteTo mandates that the host be in Maintenance mode for IO Filter upgrade or removal. Once Upgrade was initiated, users are required to manually enter each host to Maintenance mode to allow successful I/O Filter", Required = false)] bool? vaioAllowMaintenanceMode = false)
        {
            m_logger.LogInformation($"Entered {nameof(UrlUpgrade)} with request: {requestModel} vaioAllowMaintenanceMode: {vaioAllowMaintenanceMode}.");
            // Same flow as InternalUpgrade but with a URL based request model; a null flag again
            // becomes false.
            return await StartTask(() => m_upgradeTasksManager.StartUpgradeTask(requestModel, vaioAllowMaintenanceMode.GetValueOrDefault()));
        }

        /// <summary>
        ///     API to retrieve available versions.
        /// </summary>
        /// <returns>200 with versions response model.</returns>
        [HttpGet("availableVersions")]
        [ProducesResponseType(typeof(AvailableVersionsResponseModel), (int)HttpStatusCode.OK)]
        public async Task<IActionResult> AvailableVersions()
        {
            // Failures are logged and swallowed: callers always get 200, with an empty version
            // list when the lookup fails, so an error cannot be told apart from no versions being
            // on offer.
            try
            {
                AvailableVersionsResponseModel response = await m_availableVersionsManager.GetAvailableVersions();
                return Ok(response);
            }
            catch (Exception ex)
            {
                // The empty message means the log entry carries only the exception itself.
                m_logger.LogError(ex, string.Empty);
                return Ok(new AvailableVersionsResponseModel(new List<VersionResponseModel>()));
            }
        }

        /// <summary>
        /// Common path for the internal upgrade endpoints: runs the supplied start call and maps
        /// the result to 202, busy task to 400 and anything else to 500. Unlike ApplyUpgrade it
        /// does not call ValidateUpgradeCanStart and does not map the disk space, bundle or
        /// signature exceptions, so those fall through to 500 here.
        /// </summary>
        private async Task<IActionResult> StartTask(Func<Task<TaskIdentifier>> startTaskImpl)
        {
            try
            {
                TaskIdentifier taskId = await startTaskImpl();
                var identifierModel = m_mapper.Map<TaskIdentifierModel>(taskId);
                return AcceptedAtRoute("GetTask", new TaskRouteValues(identifierModel.Id), identifierModel);
            }
            catch (TaskAlreadyInProgressException ex)
            {
                m_logger.LogError(ex, "Caught TaskAlreadyInProgressException: " + ex.Message);
                return BadRequest(ErrorResponses.TaskAlreadyInProgress(ex.TaskId.ToString()));
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Unexpected error occured");
                return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError());
            }
        }
    }
}
