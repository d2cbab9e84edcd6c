/*
 * Exposes admin-only endpoints that accept certificate uploads and report the data of the
 * certificates already configured. Each upload validates the multipart files and refuses to
 * proceed while another task runs. It then stores the files through the certificate manager and
 * starts a task, whose identifier is mapped and returned as 202 Accepted pointing at the route
 * named GetTask. The read endpoints ask the certificate manager for parsed certificate data and
 * map it to response models. Errors become ErrorResponses bodies: validation failures and task
 * conflicts give 400, and anything else gives 500.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using System.Net;
using Ixdavan.ConfigurationService.Adapters.Core.Rest.Abstractions.Model.Appliance;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Errors;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Tasks;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.ConfigurationService.Ports.Appliance;
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Controllers.ApplianceManagement;

/// <summary>
/// With API version 1.0, the upload endpoint is reached at
/// v1.0/certificate/UploadIngressCertificate, because the version is taken from the URL segment.
/// </summary>
[ApiController]
[ApiVersion("1.0")]
[Route("v{version:apiVersion}/certificate")]
public class CertificateController : ControllerBase
{
    /// <summary>
    /// Holds the status code as an int so that every 500 response below passes the same value to
    /// StatusCode.
    /// </summary>
    private const int c_internalServerError = (int)HttpStatusCode.InternalServerError;
    private readonly ILogger<CertificateController> m_logger;
    private readonly IIxdavanMapper m_mapper;
    private readonly ITasksManager m_tasksManager;
    private readonly ICertificateManager m_certificateManager;
    private readonly ICertificateInputValidator m_certificateInputValidator;

    public CertificateController(
        ILogger<CertificateController> logger,
        IIxdavanMapper mapper,
        ITasksManager tasksManager,
        ICertificateManager certificateManager,
        ICertificateInputValidator certificateInputValidator)
    {
        m_logger = logger;
        m_mapper = mapper;
        m_tasksManager = tasksManager;
        m_certificateManager = certificateManager;
        m_certificateInputValidator = certificateInputValidator;
    }

    /// <summary>
    /// Uploads the Ingress TLS certificate and its private key.
    /// </summary>
    [HttpPost("UploadIngressCertificate")]
    [Authorize(Policy = "Admin")]
    [Consumes("multipart/form-data")]
    [ProducesResponseType(typeof(TaskIdentifierModel), 202)]
    [ProducesResponseType(typeof(ErrorResponseModel), 400)]
    [ProducesResponseType(typeof(ErrorResponseModel), 500)]
    public async Task<IActionResult> UploadIngressCertificate(
        IFormFile certificate,
        IFormFile key)
    {
        m_logger.LogInformation($"Entered UploadIngressCertificate");
        try
        {
            // Input is checked first, so a malformed request is rejected before the task manager
            // or the stored files are touched.
            m_certificateInputValidator.ValidateIngressInput(certificate, key);
            // A task already in progress is refused before the files are saved, so the files it
            // reads stay as they are.
            m_tasksManager.ValidateNoTaskIsRunning();
            // The files are written before the task is started, so they are already saved when the
            // task begins.
            m_certificateManager.SaveCertificateFiles(certificate, key);

            var taskIdentifier = await m_tasksManager.StartUploadCertificateTask();
            var taskIdentifierModel = m_mapper.Map<TaskIdentifierModel>(taskIdentifier);
            // AcceptedAtRoute answers 202 and builds a Location header from the route named
            // GetTask and the task id, so the client can poll the task's status; the mapped model
            // is also sent as the body.
            return AcceptedAtRoute("GetTask", new TaskRouteValues(taskIdentifierModel.Id), taskIdentifierModel);
        }
        catch (TaskAlreadyInProgressException taskAlreadyInProgress)
        {
            // A conflicting task yields 400, and the body carries the id of the task that is
            // already running.
            return BadRequest(
                ErrorResponses.TaskAlreadyInProgress(taskAlreadyInProgress.TaskId.ToString()));
        }
        catch (ApplianceHostValidationException applianceHostValidationException)
        {
            return BadRequest(
                ErrorResponses.RequestValidationError(applianceHostValidationException.Message));
        }
        catch (Exception exception)
        {
            // The same fresh GUID goes into the log and into the client message, so a support
            // request can be matched to the logged exception without sending the exception details
            // to the client.
            var correlationId = Guid.NewGuid();
            var externalResponse = $"An error occurred, please contact support with correlation id: {correlationId}.";
            m_logger.LogError(exception, $"ID Number: {correlationId}");
            return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError(externalResponse));
        }
    }

    /// <summary>
    /// Returns the parsed data of the common name (CN) and the subject alternative name (SAN) of the currently configured certificate, and the certificate file.
    /// </summary>
    [HttpGet("CertificateData")]
    [Authorize(Policy = "Admin")]
    [ProducesResponseType(typeof(CertificateDataModel), 200)]
    [ProducesResponseType(typeof(ErrorResponseModel), 500)]
    public async Task<IActionResult> GetCertificateData()
    {
        m_logger.LogInformation($"Entered GetCertificateData");
        try
        {
            var certificateData = m_certificateManager.GetCertificateDataContent();
            var certificateDataModel = m_mapper.Map<CertificateDataModel>(certificateData);
            // The method has no awaited work of its own; Task.FromResult only lets it keep the
            // async signature.
            return await Task.FromResult(Ok(certificateDataModel));
        }
        catch (Exception exception)
        {
            // Unlike the upload handlers, this path gives the client a fixed message with no
            // correlation id, and the exception is logged as part of the message text.
            m_logger.LogError($"Failed to retrieve certificate data. {exception}");
            var externalResponse = "We were unable to retrieve the requested data";
            return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError(externalResponse));
        }
    }

    /// <summary>
    /// Follows the same steps as UploadIngressCertificate, but takes a list of certificate files
    /// with no key and starts a different task.
    /// </summary>
    [HttpPost("UploadKeycloakCertificate")]
    [Authorize(Policy = "Admin")]
    [Consumes("multipart/form-data")]
    [ProducesResponseType(typeof(TaskIdentifierModel), 202)]
    [ProducesResponseType(typeof(ErrorResponseModel), 400)]
    [ProducesResponseType(typeof(ErrorResponseModel), 500)]
    public async Task<IActionResult> UploadKeycloakCertificate(
        List<IFormFile> certificates)
    {
        m_logger.LogInformation($"Entered UploadKeycloakCertificate");
        try
        {
            m_certificateInputValidator.ValidateKeycloakInput(certificates);
            // As in the ingress upload, a running task is refused before the files are saved.
            m_tasksManager.ValidateNoTaskIsRunning();
            m_certificateManager.SaveCertificateFiles(certificates);

            var taskIdentifier = await m_tasksManager.StartUploadKeycloakCertificatesTask();
            var taskIdentifierModel = m_mapper.Map<TaskIdentifierModel>(taskIdentifier);
            return AcceptedAtRoute("GetTask", new TaskRouteValues(taskIdentifierModel.Id), taskIdentifierModel);
        }
        catch (TaskAlreadyInProgressException taskAlreadyInProgress)
        {
            return BadRequest(
                ErrorResponses.TaskAlreadyInProgress(taskAlreadyInProgress.TaskId.ToString()));
        }
        catch (ApplianceHostValidationException applianceHostValidationException)
        {
            return BadRequest(
                ErrorResponses.RequestValidationError(applianceHostValidationException.Message));
        }
        catch (Exception exception)
        {
            var correlationId = Guid.NewGuid();
            var externalResponse = $"An error occurred, please contact support with correlation id: {correlationId}.";
            m_logger.LogError(exception, $"ID Number: {correlationId}");
            return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError(externalResponse));
        }
    }

    [HttpGet("KeycloakCertificateData")]
    [Authorize(Policy = "Admin")]
    [ProducesResponseType(typeof(CertificateDataModel[]), 200)]
    [ProducesResponseType(typeof(ErrorResponseModel), 500)]
    public async Task<IActionResult> GetKeycloakCertificateData()
    {
        m_logger.LogInformation($"Entered GetKeycloakCertificateData");
        try
        {
            var certificateData = m_certificateManager.GetKeycloakCertificateDataContent();
            // The result is mapped to an array of models, which matches the array response type
            // declared above.
            var certificateDataModel = m_mapper.Map<CertificateDataModel[]>(certificateData);
            return await Task.FromResult(Ok(certificateDataModel));
        }
        catch (FileNotFoundException exception)
        {
            // A missing data file is treated as nothing uploaded yet and gives 400 rather than
            // 500. This catch must stay above the general one, because C# rejects a specific catch
            // that follows a catch of Exception.
            m_logger.LogError($"Certificate data file does not exists. {exception}");
            var externalResponse = "No certificate was uploaded";
            return BadRequest(ErrorResponses.RequestValidationError(externalResponse));
        }
        catch (Exception exception)
        {
            m_logger.LogError($"Failed to retrieve certificates data. {exception}");
            var externalResponse = "We were unable to retrieve the requested data";
            return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError(externalResponse));
        }
    }
}
