/*
 * Exposes the log collection REST API as an ASP.NET Core controller whose routes carry the API
 * version and require the "Admin" authorization policy. Read-only endpoints ask the ZVM accessor
 * for sites, VPGs, VRAs and hosts. They map the results to API models through the mapper, and some
 * filter or enrich them locally first. Collection, bundle upload and cancellation go to the task
 * manager and answer 202 Accepted pointing at the latestTask route, so a client starts work and
 * then polls GetLatestTask. Bundle availability and download go through the bundle manager, and
 * each action turns the exceptions it knows into 400, 404 or 500 responses with ErrorResponses
 * bodies.
 */
using System.Net.Http;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Zvm.Common.LogCollection;
using Ixdavan.LogCollection.Rest.DataContracts;
using Ixdavan.Zvm.Common;

using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using LogCollectorService.Managers.Interfaces;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;
using Ixdavan.Zvm.Common.Protection;
using Ixdavan.Zvm.Common.SiteControl;
using LogCollectorService.Managers.Exceptions;
using LogCollectorService.Tasks.Interfaces;
using LogCollectorService.Tasks;
using LogCollectorService.Tasks.Exceptions;
using System.IO;
using LogCollectorApiService.Accessor;
using Ixdavan.Tools.Converters;

namespace LogCollectorService.Controllers
{
    /// <summary>
    ///     API Gateway for Log Collector REST API.
    /// </summary>
    [ApiController]
    [ApiVersion("1.0")]
    [Route("v{version:apiVersion}")]
    [Authorize(Policy = "Admin")]
    public class LogCollectorRestApiController : ControllerBase
    {
        /// <summary>
        /// Source of all ZVM queries (sites, VPGs, VRAs, hosts, connectivity); its
        /// HttpRequestException failures are mapped to ZvmCommunicationError responses wherever
        /// they are caught.
        /// </summary>
        private readonly ILogCollectorApiAccessor m_apiAccessor;
        private readonly IIxdavanMapper m_mapper;
        private readonly ILogger<LogCollectorRestApiController> m_logger;
        /// <summary>
        /// Starts collection and upload tasks, returns the latest task and cancels tasks by id;
        /// "already in progress" and "not found" conditions reach the actions as exceptions from
        /// these calls.
        /// </summary>
        private readonly ITasksManager m_tasksManager;
        /// <summary>
        /// Called at the start of the actions that take a request body, so a rejected request ends
        /// before the accessor calls that follow it.
        /// </summary>
        private readonly ILogCollectorServiceValidator m_serviceValidator;
        private readonly ILogCollectionUtils m_logCollectionUtils;
        /// <summary>
        /// Supplies the latest bundle's file path and its availability model for the download and
        /// availability endpoints.
        /// </summary>
        private readonly ILogBundleManager m_logBundleManager;

        /// <summary>
        /// Passed to StatusCode(...) for communication and local failures (500) and for the partial
        /// result of ValidateGeneralSettings (206).
        /// </summary>
        private const int c_internalServerError = StatusCodes.Status500InternalServerError;
        private const int c_partialContentCode = StatusCodes.Status206PartialContent;

        /// <summary>
        ///     LogCollectorRestApiController Constructor.
        /// </summary>
        public LogCollectorRestApiController(ILogCollectorApiAccessor apiAccessor, 
                                              IIxdavanMapper mapper,
                                              ILogger<LogCollectorRestApiController> logger,
                                              ITasksManager tasksManager,
                                              ILogCollectorServiceValidator serviceValidator,
                                              ILogCollectionUtils logCollectionUtils,
                                              ILogBundleManager logBundleManager)
        {
            // The constructor only stores the injected services and does no null checks, so a
            // missing service would only fail when an action first uses it.
            m_apiAccessor = apiAccessor;
            m_mapper = mapper;
            m_logger = logger;
            m_tasksManager = tasksManager;
            m_serviceValidator = serviceValidator;
            m_logCollectionUtils = logCollectionUtils;
            m_logBundleManager = logBundleManager;
        }

        /// <summary>
        ///     Gets all the potential sites for log collection.
        /// </summary>
        [HttpGet("sites")]
        [ProducesResponseType(typeof(IEnumerable<LogCollectorSiteModel>), StatusCodes.Status200OK)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status500InternalServerError)]
        public async Task<IActionResult> GetSites()
        {
            // Only HttpRequestException is caught here; any other failure from the accessor or
            // mapper leaves the action and is handled by the ASP.NET Core pipeline instead of
            // producing an ErrorResponses body.
            try
            {
                // The source type is always ZVM; this endpoint takes no input that could change
                // it.
                List<LogCollectionSiteInfo> logCollectorSites = await m_apiAccessor.GetPotentialLogCollectionTargetsAsync(LogCollectorSourceType.ZVM);
                return Ok(m_mapper.Map<List<LogCollectorSiteModel>>(logCollectorSites));
            }
            catch (HttpRequestException)
            {
                return StatusCode(c_internalServerError, ErrorResponses.ZvmCommunicationError());
            }
        }

        /// <summary>
        ///     Returns VPGs that can be used for log collection, filtered by given list of SiteIds.
        /// </summary>
        [HttpPost("vpgs")]
        [ProducesResponseType(typeof(IEnumerable<LogCollectorVpgModel>), StatusCodes.Status200OK)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status400BadRequest)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status500InternalServerError)]
        public async Task<IActionResult> GetVpgs([FromBody] VpgsInfoRequestModel vpgsInfoRequest)
        {
            try
            {
                // Validation runs before the ids are mapped and before the VPG list is fetched, so
                // an invalid request or unavailable site ends in a 400 without that call.
                await m_serviceValidator.ValidateGetVpgs(vpgsInfoRequest);
                List<SiteIdentifier> sitesIds = m_mapper.Map<List<SiteIdentifier>>(vpgsInfoRequest.SitesIds);

                // The accessor is called without any site filter and returns every potential VPG;
                // narrowing to the requested sites happens locally in the next step.
                List<LogCollectionProtectionGroupInfo> vpgs = 
                        await m_apiAccessor.GetPotentialVpgsForCollectionAsync();

                // How an empty site list is treated is decided inside FilterVpgsBySites, not here.
                var filteredVpgs = m_logCollectionUtils.FilterVpgsBySites(vpgs, sitesIds);

                return Ok(m_mapper.Map<List<LogCollectorVpgModel>>(filteredVpgs));
            }
            catch (HttpRequestException)
            {
                return StatusCode(c_internalServerError, ErrorResponses.ZvmCommunicationError());
            }
            catch (UnavailableSitesException ex)
            {
                // The unavailable site ids are joined into one string; for example, ids A and B
                // become "A, B" in the error body.
                return BadRequest(ErrorResponses.UnavailableSites(String.Join(", ", ex.UnavailableSitesIds)));
            }
            catch (InvalidArgumentException ex)
            {
                // This body is built from the exception's ErrorMessage, while GetVras and GetHosts
                // pass Message instead.
                return BadRequest(ErrorResponses.InvalidArgumentException(ex.ErrorMessage));
            }
            catch (Exception)
            {
                // The general clause has to stay last: catch clauses are tried in order, and C#
                // rejects a general Exception clause placed ahead of more specific ones.
                return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError());
            }
        }

        /// <summary>
        ///     Returns a list of VRAs that can be used for log collection, filtered by given list of VpgIDs and SiteIds.
        /// </summary>
        [HttpPost("vras")]
        [ProducesResponseType(typeof(List<LogCollectionVraInfoModel>),StatusCodes.Status200OK)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status400BadRequest)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status500InternalServerError)]
        public async Task<IActionResult> GetVras([FromBody] VrasInfoRequestModel vrasInfoRequestModel)
        {
            m_logger.LogInformation($"Entered {nameof(GetVras)}");
            try
            {
                await m_serviceValidator.ValidateGetVrasAsync(vrasInfoRequestModel);

                // The requested VPG ids are mapped and passed to AutoSelectFromVpgList; only the
                // Vras dictionary of the returned hint is used, listing per site the hosts related
                // to those VPGs.
                LogCollectionSelectionHint autoSelectFromVpgListResult= 
                                   await m_apiAccessor.AutoSelectFromVpgList(m_mapper.Map<List<ProtectionGroupIdentifier>>(vrasInfoRequestModel.VpgsIds));
                Dictionary<SiteIdentifier, List<HostIdentifier>> siteIdToRelatedVpgsHosts = autoSelectFromVpgListResult.Vras;

                // VRAs are fetched for the requested sites independently of the VPG selection; the
                // hint above only decides the last constructor argument of each model.
                List<LogCollectionVraInfo> vras = await m_apiAccessor.GetVraInfoBySite(m_mapper.Map<List<SiteIdentifier>>(vrasInfoRequestModel.SitesIds));

                // Each VRA becomes a model with string ids, and its final flag is true only when
                // the VRA's site is a key of the hint dictionary and that site's host list
                // contains the VRA's host. Example: if the hint maps site S1 to hosts H1 and H2, a
                // VRA on S1/H2 gets true, one on S1/H3 false, and one on a site missing from the
                // dictionary false without indexing it. A null VMIdentifier yields null, and
                // Distinct removes duplicates only as far as the model type's equality defines
                // them.
                var vrasInfoModels = vras
                    .Select(vraInfo => new LogCollectionVraInfoModel(vraInfo.SiteIdentifier.ToString(),
                                                                     ZvmApiConverter.CreateHostIdentifierIdForApi(vraInfo.HostIdentifier),
                                                                     vraInfo.DisplayName,
                                                                     vraInfo.VMIdentifier?.ToString(),
                                                                     vraInfo.IpAddress,
                                                                     vraInfo.VraVersion,
                                                                     siteIdToRelatedVpgsHosts.ContainsKey(vraInfo.SiteIdentifier) ? 
                                                                         siteIdToRelatedVpgsHosts[vraInfo.SiteIdentifier].Contains(vraInfo.HostIdentifier) : false))
                    .Distinct()
                    .ToList();
                
                return Ok(vrasInfoModels);
            }
            catch (InvalidArgumentException ex)
            {
                // The exception object is passed to the logger as well as its message, so the
                // stack trace is recorded.
                m_logger.LogError(ex, $"Caught InvalidArgumentException: {ex.Message}");
                return BadRequest(ErrorResponses.InvalidArgumentException(ex.Message));
            }
            catch (HttpRequestException ex)
            {
                m_logger.LogError(ex, $"Caught HttpRequestException: {ex.Message}");
                return StatusCode(c_internalServerError, ErrorResponses.ZvmCommunicationError());
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, $"Caught Exception: {ex.Message}");
                return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError());
            }
        }

        /// <summary>
        ///     Returns host info filtered by sites
        /// </summary>
        /// <remarks>
        ///     If no hosts provided, will return all sites.
        /// </remarks>
        [HttpPost("hosts")]
        [ProducesResponseType(typeof(List<LogCollectionHostInfoModel>),StatusCodes.Status200OK)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status400BadRequest)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status500InternalServerError)]
        public async Task<IActionResult> GetHosts([FromBody] HostsInfoRequestModel hostsInfoRequestModel)
        {
            m_logger.LogInformation($"Entered {nameof(GetHosts)}");
            try
            {
                // An InvalidArgumentException from validation returns 400 before the ZVM is
                // queried for hosts.
                await m_serviceValidator.ValidateGetHostsAsync(hostsInfoRequestModel);

                // Site ids are mapped to SiteIdentifier, hosts are fetched for those sites, and
                // the result is mapped to API models in one expression; how an empty site list
                // behaves is decided by the validator and accessor, not here.
                return Ok(m_mapper.Map<List<LogCollectionHostInfoModel>>(await m_apiAccessor.GetHostsInfoBySite(m_mapper.Map<List<SiteIdentifier>>(hostsInfoRequestModel.SitesIds))));
            }
            catch (InvalidArgumentException ex)
            {
                // These log calls pass only the message text, not the exception object.
                m_logger.LogError($"Caught InvalidArgumentException: {ex.Message}");
                return BadRequest(ErrorResponses.InvalidArgumentException(ex.Message));
            }
            catch (HttpRequestException ex)
            {
                m_logger.LogError($"Caught HttpRequestException: {ex.Message}");
                return StatusCode(c_internalServerError, ErrorResponses.ZvmCommunicationError());
            }
            catch (Exception ex)
            {
                m_logger.LogError($"Caught Exception: {ex.Message}");
                return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError());
            }
        }

        /// <summary>
        ///     Starts log collection flow.
        /// </summary>
        /// <remarks>
        ///     For log collection will be performed based on given time frame.
        ///     For emergency log collection time frame will be set automatically.
        /// </remarks>
        [HttpPost("logCollection")]
        [ProducesResponseType(StatusCodes.Status202Accepted)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status400BadRequest)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status500InternalServerError)]

        public async Task<IActionResult> StartCollection([FromBody] LogCollectionApiRequestModel collectionApiRequest)
        {
            // The request model is interpolated into the log line, so what is logged depends on
            // that model's ToString.
            m_logger.LogInformation($"Entered {nameof(StartCollection)}. {nameof(LogCollectionApiRequestModel)}={collectionApiRequest}");
            try
            {
                // This is the only call in the block that can fail in the ways handled below:
                // concurrency, free space, site availability, argument and cloud-configuration
                // problems all arrive as exceptions from it.
                TaskInfo<LogCollectionTaskMetadata> latestTask = await m_tasksManager.StartLogCollectionTask(collectionApiRequest);
                // Only TroubleshootCollection selects the full-collection message; every other
                // operation type falls into the emergency branch.
                if (latestTask.TaskMetadata.OperationType == OperationType.TroubleshootCollection)
                {
                    // Answers 202 with a location built from the route named GetLatestTask and no
                    // route values, so the client polls latestTask for progress.
                    return AcceptedAtRoute("GetLatestTask", null, StartLogCollectionResponses.FullCollectionStarted());
                }
                else //emergency collection
                {
                    return AcceptedAtRoute("GetLatestTask", null, StartLogCollectionResponses.EmergencyCollectionStarted());
                }
            }
            catch (TaskAlreadyInProgressException ex)
            {
                m_logger.LogError(ex, $"Caught TaskAlreadyInProgressException: {ex.Message}");
                // The id of the task that is already running goes back to the client, which can
                // then poll or cancel it.
                return BadRequest(ErrorResponses.TaskAlreadyInProgress(ex.TaskId.ToString()));
            }
            catch (ZvmCurrentlyCollectingLogsException ex)
            {
                m_logger.LogError(ex, $"Caught ZvmCurrentlyCollectingLogsException: {ex.Message}");
                return BadRequest(ErrorResponses.ZvmIsCurrentlyCollectingLogs());
            }
            catch (NotEnoughFreeSpaceException ex)
            {
                m_logger.LogError(ex, $"Caught NotEnoughFreeSpaceException: {ex.Message}");
                // Both the missing amount in MB and the ZVM's own message are passed through to
                // the 400 body.
                return BadRequest(ErrorResponses.NotEnoughFreeSpace(ex.MissingFreeSpaceInMB, ex.ZvmErrorMessage));
            }
            catch (UnavailableSitesException ex)
            {
                m_logger.LogError(ex, $"Caught UnavailableSitesException: {ex.Message}");
                return BadRequest(ErrorResponses.UnavailableSites(String.Join(", ", ex.UnavailableSitesIds)));
            }
            catch (InvalidArgumentException ex)
            {
                m_logger.LogError(ex, $"Caught InvalidArgumentException: {ex.Message}");
                return BadRequest(ErrorResponses.InvalidArgumentException(ex.ErrorMessage));
            }
            catch (MissingIxdavanCloudException ex)
            {
                m_logger.LogError(ex, $"Caught MissingIxdavanCloudException: {ex.Message}");
                return BadRequest(ErrorResponses.MissingIxdavanCloud());
            }
            catch (HttpRequestException ex)
            {
                m_logger.LogError(ex, $"Caught HttpRequestException: {ex.Message}");
                return StatusCode(c_internalServerError, ErrorResponses.ZvmCommunicationError());
            }
            catch (Exception ex)
            {
                // Anything not matched above, including mapping or response errors, becomes a 500
                // with LocalServiceError.
                m_logger.LogError(ex, $"Unexpected error occured");
                return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError());
            }
        }

        /// <summary>
        ///     Gets the latest bundle availability.
        /// </summary>
        [HttpGet("latestBundleAvailability")]
        [ProducesResponseType(typeof(BundleAvailabilityModel), StatusCodes.Status200OK)]
        public async Task<IActionResult> LatestBundleAvailability()
        {
            // The bundle manager call is synchronous; Task.FromResult only fits it to the async
            // signature, and no exception is caught here.
            BundleAvailabilityModel availability = m_logBundleManager.GetLatestBundleAvailability();

            return await Task.FromResult(Ok(availability));
        }

        /// <summary>
        ///     Uploads the latest log collection bundle to the cloud.
        /// </summary>
        [HttpPost("uploadLatestBundleToIxdavanCloud")]
        [Consumes("application/json")]
        [ProducesResponseType(StatusCodes.Status202Accepted)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status400BadRequest)]
        public async Task<IActionResult> UploadFileToIxdavanCloud([FromBody] UploadBundleInfoModel uploadBundleInfoApiRequest)
        {
            m_logger.LogInformation($"Entered {nameof(UploadFileToIxdavanCloud)}. {nameof(UploadBundleInfoModel)}={uploadBundleInfoApiRequest}");
            // Unlike StartCollection, there is no HttpRequestException or general catch here, so
            // other failures leave the action unhandled.
            try
            {
                // Only the start of the upload is awaited; the upload is then tracked as the
                // latest task, which the 202 route points to.
                await m_tasksManager.StartUploadLatestBundleToS3Task(uploadBundleInfoApiRequest);
                return AcceptedAtRoute("GetLatestTask");
            }
            catch (BundleNotAvailableForUploadException)
            {
                // A bundle that is not available for upload is reported to the client as already
                // uploaded.
                return BadRequest(ErrorResponses.BundleAlreadyUploaded());
            }
            catch (FileNotFoundException)
            {
                // A FileNotFoundException while starting the upload means there is no bundle file
                // to send.
                return BadRequest(ErrorResponses.BundleDoesntExist());
            }
            catch (TaskAlreadyInProgressException ex)
            {
                return BadRequest(ErrorResponses.TaskAlreadyInProgress(ex.TaskId.ToString()));
            }
            catch (MissingIxdavanCloudException ex)
            {
                m_logger.LogError(ex, $"Caught MissingIxdavanCloudException: {ex.Message}");
                return BadRequest(ErrorResponses.MissingIxdavanCloud());
            }
            catch (InvalidArgumentException ex)
            {
                return BadRequest(ErrorResponses.InvalidArgumentException(ex.ErrorMessage));
            }
        }

        /// <summary>
        ///     Downloads the latest log collection results (if available).
        /// </summary>
        [HttpGet("downloadLatestBundle")]
        [ProducesResponseType(StatusCodes.Status200OK)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status404NotFound)]
        public async Task<IActionResult> DownloadBundleAsync()
        {
            // Only FileNotFoundException is handled; FileInfo.Length throws it when the path does
            // not exist, so a missing file reaches the 404 branch even if GetLatestBundle returned
            // a path, while other I/O errors leave the action.
            try
            {
                // Get the latest bundle file path
                string filePath = m_logBundleManager.GetLatestBundle();

                // Get the file size
                long fileSize = new FileInfo(filePath).Length;

                // Set the content-disposition header
                Response.Headers.Append("Content-Disposition", "attachment; filename=" + Path.GetFileName(filePath));

                // Set the content type of the file
                Response.ContentType = "application/zip";
                // Headers are set before the result is returned, so the download carries a zip
                // content type, the bundle's file name and its exact byte length.
                Response.ContentLength = fileSize;

                // Return the file stream for download
                return await Task.FromResult(Ok(new FileStream(filePath, FileMode.Open, FileAccess.Read)));
            }
            catch (FileNotFoundException)
            {
                // The same BundleDoesntExist body used by the upload endpoint is returned, here
                // with 404 instead of 400.
                return NotFound(ErrorResponses.BundleDoesntExist());
            }
        }

        /// <summary>
        ///     Returns the latest log collection task info.
        /// </summary>
        [HttpGet("latestTask", Name = nameof(GetLatestTask))]
        [ProducesResponseType(typeof(TaskInfoModel), StatusCodes.Status200OK)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status404NotFound)]
        public async Task<IActionResult> GetLatestTask()
        {
            m_logger.LogInformation($"Entered {nameof(GetLatestTask)}");
            // This action is the target of every AcceptedAtRoute("GetLatestTask") in the
            // controller, because the route name is nameof(GetLatestTask).
            TaskInfo<LogCollectionTaskMetadata> task = await m_tasksManager.GetLatestTask();
            // A null result from the task manager is reported as 404 with NoTasksExist rather than
            // as an empty 200.
            if (task != null)
            {
                return Ok(m_mapper.Map<TaskInfoModel>(task));
            }
            return NotFound(ErrorResponses.NoTasksExist());
        }
        
        /// <summary>
        ///     Cancels the given task.
        /// </summary>
        /// <remarks>
        ///     For log collection, it will close any opened collection sessions.
        ///     For log bundle upload, it will attempt to abort and log the failure. Data might come through or might not.
        /// </remarks>
        [HttpDelete("cancelTask/{taskId}")]
        [ProducesResponseType(StatusCodes.Status202Accepted)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status404NotFound)]
        public async Task<IActionResult> CancelTask([FromRoute] string taskId)
        {
            m_logger.LogInformation($"Canceling task {taskId}");
            try
            {
                // The route string is wrapped in a TaskIdentifier; only TaskNotFoundException from
                // this block becomes a 404, and any other failure leaves the action.
                TaskIdentifier taskIdentifier = new TaskIdentifier(taskId);
                await m_tasksManager.CancelTask(taskIdentifier);
            }
            catch (TaskNotFoundException)
            {
                return NotFound(ErrorResponses.TaskDoesntExist(taskId));
            }

            // A successful cancel request answers 202 pointing at latestTask, where the client can
            // read the task's state.
            return AcceptedAtRoute("GetLatestTask");
        }

        /// <summary>
        ///     Validates whether connectivity with ZVM exists.
        /// </summary>
        [HttpGet("validate/connectivity")]
        [ProducesResponseType(typeof(bool), StatusCodes.Status200OK)]
        [ApiExplorerSettings(IgnoreApi = true)]
        public async Task<IActionResult> CheckZvmConnectivity()
        {
            m_logger.LogInformation("Entered CheckZvmConnectivity");
            try
            {
                // Any exception, not only HttpRequestException, becomes false, so this endpoint
                // always answers 200 and the boolean body carries the result.
                await m_apiAccessor.CheckZvmConnectivityAsync();
                return Ok(true);
            }
            catch (Exception)
            {
                return Ok(false); //Communication error with ZVM is not actually a failure here.
            }
        }

        /// <summary>
        ///     Validates the validity of different fields in general settings.
        /// </summary>
        [HttpPost("validate/generalSettings")]
        [ProducesResponseType(StatusCodes.Status200OK)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status400BadRequest)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status500InternalServerError)]
        [ApiExplorerSettings(IgnoreApi = true)]
        public async Task<IActionResult> ValidateGeneralSettings(GeneralSettingsValidationRequestModel generalSettingsValidationRequest)
        {
            m_logger.LogInformation("Entered ValidateGeneralSettings");
            try
            {
                // Field validation comes first; an InvalidArgumentException here returns 400
                // before the time-frame check runs.
                await m_serviceValidator.ValidateGeneralSettingsRequestFields(generalSettingsValidationRequest);

                // An unlimited time frame skips the missing-logs check and goes straight to 200.
                if (!generalSettingsValidationRequest.TimeFrame.Unlimited)
                {
                    // Asks which of the selected sites lack logs in the requested window, passing
                    // the emergency flag through as given.
                    List<string> missingLogsInTimeFrame = await m_serviceValidator.GetSitesWithMissingLogsInTimeFrame(generalSettingsValidationRequest.IsInEmergencyCollection,
                                                                                                                      generalSettingsValidationRequest.TimeFrame,
                                                                                                                      generalSettingsValidationRequest.SitesToCollectFrom);
                    if (missingLogsInTimeFrame.Any())
                    {
                        // Missing logs are not treated as an error: the response is 206 with the
                        // affected sites, for example both ids when two come back, while an empty
                        // list falls through to 200.
                        return StatusCode(c_partialContentCode, ErrorResponses.MissingLogsInTimeFrame(missingLogsInTimeFrame));
                    }
                }
                return Ok();
            }
            catch (InvalidArgumentException ex)
            {
                m_logger.LogError(ex, $"Caught InvalidArgumentException: {ex.Message}");
                return BadRequest(ErrorResponses.InvalidArgumentException(ex.ErrorMessage));
            }
            catch (UnavailableSitesException ex)
            {
                m_logger.LogError(ex, $"Caught UnavailableSitesException: {ex.Message}");
                return BadRequest(ErrorResponses.UnavailableSites(String.Join(", ", ex.UnavailableSitesIds)));
            }
            catch (HttpRequestException ex)
            {
                m_logger.LogError(ex, $"Caught HttpRequestException: {ex.Message}");
                return StatusCode(c_internalServerError, ErrorResponses.ZvmCommunicationError());
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, $"Caught Exception: {ex.Message}");
                return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError());
            }
        }
    }
}
