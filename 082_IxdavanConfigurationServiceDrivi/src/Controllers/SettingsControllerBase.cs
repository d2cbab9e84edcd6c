/*
 * Serves the versioned `settings` REST endpoints and leaves turning stored settings into a
 * response model to derived controllers. GET reads the stored settings through the settings
 * manager and has the subclass's `ConvertCurrentSettings` build the body. HEAD reports whether
 * settings exist, as 200 or 404. POST and PUT map the request model into `ConfigurationSettings`
 * and run the static input validator and then the injected validator. Only if both pass do they
 * start a background task, answering 202 with a link to the `GetTask` route. Known domain
 * exceptions become specific status codes and error bodies, while other failures in GET and POST
 * are logged under a fresh GUID that is returned to the caller.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Errors;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Tasks;
using Ixdavan.ConfigurationService.Driving.Adapters.Platform.Rest.Abstractions.Model;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Exceptions;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Platform.Rest.Abstractions.Controllers;

[ApiController]
[ApiVersion("1.0")]
[Route("v{version:apiVersion}/settings")]
public abstract class SettingsControllerBase<TConfigureModel> : ControllerBase where TConfigureModel : SettingsModelBase
{
    /// <summary>
    /// Protected so derived controllers, such as the cleanup endpoint, reuse the same injected
    /// services; all are set once in the constructor.
    /// </summary>
    protected readonly ILogger<SettingsControllerBase<TConfigureModel>> m_logger;
    protected readonly IIxdavanMapper m_mapper;
    protected readonly ISettingsManager m_settingsManager;
    protected readonly ISettingsValidator m_settingsValidator;
    protected readonly ITasksManager m_tasksManager;

    /// <summary>
    /// Shared by every 500 response in this class.
    /// </summary>
    private const int c_internalServerError = StatusCodes.Status500InternalServerError;

    protected SettingsControllerBase(
        ILogger<SettingsControllerBase<TConfigureModel>> logger,
        IIxdavanMapper mapper,
        ISettingsManager settingsManager,
        ITasksManager tasksManager,
        ISettingsValidator settingsValidator)
    {
        m_logger = logger;
        m_mapper = mapper;
        m_settingsManager = settingsManager;
        m_tasksManager = tasksManager;
        m_settingsValidator = settingsValidator;
    }

    /// <summary>
    /// This REST request gets the current settings of the Configuration Service from the database.
    /// The response returns the data in a friendly format.
    /// </summary>
    [HttpGet]
    [ProducesResponseType(StatusCodes.Status200OK)]
    [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status404NotFound)]
    [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status500InternalServerError)]
    [ProducesResponseType(typeof(DatabaseErrorResponseModel), StatusCodes.Status500InternalServerError)]
    [Authorize(Policy = "Admin")]
    public async Task<IActionResult> GetCurrentSettings()
    {
        m_logger.LogInformation("Entered GetCurrentSettings");
        try
        {
            // `Get()` runs synchronously before the await, and `Task.FromResult` hands back an
            // already-completed task, so nothing here waits asynchronously.
            ConfigurationSettings currentSettings = await Task.FromResult(m_settingsManager.Get());
            m_logger.LogInformation($"current settings: {currentSettings}");

            // The response shape is chosen by the derived class through the abstract
            // `ConvertCurrentSettings`.
            SettingsModelBase currentSettingsModel = ConvertCurrentSettings(currentSettings);
            return Ok(currentSettingsModel);
        }
        catch (SecretsStoreConnectivityException ex)
        {
            // The exception carries the secrets-store settings it failed to reach; mapping them
            // into the API model lets the error body show which store was tried.
            SecretsStoreModel secretsStore = m_mapper.Map<SecretsStoreModel>(ex.SecretsStoreSettings);
            return StatusCode(c_internalServerError, ErrorResponses.SecretsStoreConnectionError(secretsStore));
        }
        catch (ZvmNotConfiguredException)
        {
            return NotFound(ErrorResponses.ZvmNotConfigured());
        }
        catch (DatabaseConnectivityException ex)
        {
            DatabaseSettingsModel databaseSettings = m_mapper.Map<DatabaseSettingsModel>(ex.DatabaseSettings);
            return StatusCode(c_internalServerError, ErrorResponses.DatabaseConnectionError(databaseSettings));
        }
        catch (Exception ex)
        {
            // A new GUID is made per failure and written both to the log, with the exception, and
            // to the caller's message. Support can then match a report to the log entry, while
            // exception details stay out of the response.
            Guid identificationNumber = Guid.NewGuid();
            string identificationMessage = $"An error occurred, please contact support with identification number: {identificationNumber}.";
            m_logger.LogError(ex, $"Failed to get current settings. ID Number: {identificationNumber}");
            return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError(identificationMessage));
        }
    }

    [HttpHead]
    [AllowAnonymous]
    [ProducesResponseType(StatusCodes.Status200OK)]
    [ProducesResponseType(StatusCodes.Status404NotFound)]
    [Authorize(Policy = "Admin")]
    public async Task<IActionResult> IsConfigured()
    {
        m_logger.LogInformation("Entered IsConfigured");
        bool isConfigured = await Task.FromResult(m_settingsManager.IsConfigured());
        m_logger.LogInformation($"is configured: {isConfigured}");
        return isConfigured ? Ok() : NotFound(ErrorResponses.ZvmNotConfigured());
    }
    
    /// <summary>
    /// Derived controllers turn the domain settings into their own response model; GET returns
    /// whatever this produces.
    /// </summary>
    protected abstract SettingsModelBase ConvertCurrentSettings(ConfigurationSettings currentSettings);

    [Authorize(Policy = "Admin")]
    [HttpPost]
    [Consumes("application/json")]
    [ProducesResponseType(typeof(TaskIdentifierModel), StatusCodes.Status202Accepted)]
    [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status400BadRequest)]
    [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status409Conflict)]
    public async Task<IActionResult> Configure([FromBody] TConfigureModel settingsModel)
    {
        m_logger.LogInformation($"Entered {nameof(Configure)}. {nameof(settingsModel)}={settingsModel}");

        // Mapping runs before the try, so an exception thrown here leaves the action instead of
        // reaching the catch blocks below.
        ConfigurationSettings settings = m_mapper.Map<ConfigurationSettings>(settingsModel);
        try
        {
            // Null is passed as the current settings because none are stored yet. Both validators
            // run before `StartConfigureTask`, so rejected input never starts a task.
            ConfigurationSettingsValidator.ValidateInput(settings, null);
            m_settingsValidator.ValidateForConfigure(settings);
            
            TaskIdentifier taskIdentifier = await m_tasksManager.StartConfigureTask(settings);
            var taskIdentifierModel = m_mapper.Map<TaskIdentifierModel>(taskIdentifier);

            // Answers 202 with a Location built from the route named `GetTask` and the task id,
            // and the identifier model as the body.
            return AcceptedAtRoute("GetTask", new TaskRouteValues(taskIdentifierModel.Id), taskIdentifierModel);
        }
        catch (SettingsValidationException ex)
        {
            m_logger.LogError(ex, "Validation error: " + ex.Message);
            return BadRequest(ErrorResponses.RequestValidationError(ex.Message));
        }
        catch (ZvmAlreadyConfiguredException)
        {
            return Conflict(ErrorResponses.ZvmAlreadyConfigured());
        }
        catch (TaskAlreadyInProgressException ex)
        {
            // A task already running yields 400 with the running task's id, not the 409 used for
            // already-configured.
            return BadRequest(ErrorResponses.TaskAlreadyInProgress(ex.TaskId.ToString()));
        }
        catch (Exception ex)
        {
            Guid identificationNumber = Guid.NewGuid();
            string identificationMessage = $"An error occurred, please contact support with identification number: {identificationNumber}.";
            m_logger.LogError(ex, $"ID Number: {identificationNumber}");
            return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError(identificationMessage));
        }
    }

    [Authorize(Policy = "Admin")]
    [HttpPut]
    [Consumes("application/json")]
    [ProducesResponseType(typeof(TaskIdentifierModel), StatusCodes.Status202Accepted)]
    [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status400BadRequest)]
    public virtual async Task<IActionResult> Reconfigure([FromBody] TConfigureModel settingsModel)
    {
        m_logger.LogInformation($"Entered {nameof(Reconfigure)}. {nameof(settingsModel)}={settingsModel}");

        // As in Configure, mapping runs outside the try.
        ConfigurationSettings newSettings = m_mapper.Map<ConfigurationSettings>(settingsModel);
        // The stored settings are fetched so `ValidateInput` can check the new values against
        // them, unlike Configure which passes null.
        ConfigurationSettings currentSettings = m_settingsManager.GetOrDefault();
        m_logger.LogInformation($"New Settings: {newSettings}. Current Settings: {currentSettings}");

        try
        {
            ConfigurationSettingsValidator.ValidateInput(newSettings, currentSettings);
            m_settingsValidator.ValidateForReconfigure(newSettings);

            TaskIdentifier? taskIdentifier = await m_tasksManager.StartReconfigureTask(newSettings);
            var taskIdentifierModel = m_mapper.Map<TaskIdentifierModel>(taskIdentifier);

            return AcceptedAtRoute("GetTask", new TaskRouteValues(taskIdentifierModel.Id), taskIdentifierModel);
        }
        catch (SettingsValidationException ex)
        {
            m_logger.LogError(ex, "Validation error: " + ex.Message);
            return BadRequest(ErrorResponses.RequestValidationError(ex.Message));
        }
        catch (ZvmNotConfiguredException)
        {
            return BadRequest(ErrorResponses.ZvmNotConfigured());
        }
        catch (TaskAlreadyInProgressException ex)
        {
            return BadRequest(ErrorResponses.TaskAlreadyInProgress(ex.TaskId.ToString()));
        }
    }
}
