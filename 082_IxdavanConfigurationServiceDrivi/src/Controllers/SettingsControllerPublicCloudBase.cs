/*
 * Extends the settings controller with a DELETE endpoint that starts a cleanup task, using the
 * services held by the base class. The constructor only forwards them. Validation runs first, and
 * a started task is answered with 202 pointing at the `GetTask` route. Validation failures, a
 * missing configuration and a task already running become 400 responses.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Errors;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Tasks;
using Ixdavan.ConfigurationService.Driving.Adapters.Platform.Rest.Abstractions.Model;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Exceptions;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Platform.Rest.Abstractions.Controllers;

public abstract class SettingsControllerPublicCloudBase<TConfigureModel> : SettingsControllerBase<TConfigureModel>
        where TConfigureModel : SettingsModelBase
{
    protected SettingsControllerPublicCloudBase(
        ILogger<SettingsControllerBase<TConfigureModel>> logger,
        IIxdavanMapper mapper,
        ISettingsManager settingsManager,
        ITasksManager tasksManager,
        ISettingsValidator settingsValidator)
            : base(logger, mapper, settingsManager, tasksManager, settingsValidator)
    {
    }

    [Authorize(Policy = "Admin")]
    [HttpDelete]
    [ProducesResponseType(typeof(TaskIdentifierModel), StatusCodes.Status202Accepted)]
    [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status400BadRequest)]
    public async Task<IActionResult> Cleanup()
    {
        m_logger.LogInformation("Entered Cleanup");
        try
        {
            // Validation runs before `StartCleanupTask`, so a rejected cleanup starts no task.
            m_settingsValidator.ValidateForCleanup(false);
            TaskIdentifier? taskIdentifier = await m_tasksManager.StartCleanupTask();
            var taskIdentifierModel = m_mapper.Map<TaskIdentifierModel>(taskIdentifier);

            // Same 202 shape as Configure and Reconfigure: a Location from the `GetTask` route and
            // the task identifier as body.
            return AcceptedAtRoute("GetTask", new TaskRouteValues(taskIdentifierModel.Id), taskIdentifierModel);
        }
        catch (SettingsValidationException ex)
        {
            m_logger.LogError(ex, $"Error occurred");
            // The body here is the plain exception message, not an `ErrorResponses` model as in
            // the other branches and controllers.
            return BadRequest(ex.Message);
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
