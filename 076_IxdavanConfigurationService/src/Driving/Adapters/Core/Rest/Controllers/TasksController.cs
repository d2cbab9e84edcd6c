using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Errors;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Tasks;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Controllers;

/// <summary>
/// Task status and cancellation. Any authorized caller can read one task by id, while listing all
/// tasks and cancelling need the Admin policy.
/// </summary>
[ApiController]
[ApiVersion("1.0")]
[Route("v{version:apiVersion}/tasks")]
public class TasksController : ControllerBase
{
    private readonly ITasksManager m_tasksManager;
    private readonly IIxdavanMapper m_mapper;

    /// <summary>
    /// The logger is injected but not kept; this controller logs nothing.
    /// </summary>
    public TasksController(ILogger<TasksController> logger, ITasksManager tasksManager, IIxdavanMapper mapper)
    {
        m_tasksManager = tasksManager;
        m_mapper = mapper;
    }

    /// <summary>
    /// Retrieves the status of a task based on the provided task ID.
    /// </summary>
    /// <param name="taskId">The ID of the task.</param>
    /// <returns>The task status model.</returns>
    [HttpGet("{taskId}", Name = "GetTask")]
    [Authorize]
    [ProducesResponseType(typeof(TaskInfoModel), 200)]
    [ProducesResponseType(typeof(ErrorResponseModel), 400)]
    [ProducesResponseType(typeof(ErrorResponseModel), 404)]
    public async Task<IActionResult> GetTask([FromRoute] string taskId)
    {
        // The identifier is built outside the try, so an exception from its constructor is not
        // turned into a 404.
        var taskIdentifier = new TaskIdentifier(taskId);
        try
        {
            var taskInfo = await m_tasksManager.GetTask(taskIdentifier);
            return Ok(m_mapper.Map<TaskInfoModel>(taskInfo));
        }
        catch (TaskNotFoundException)
        {
            // Only an unknown id gives 404; other failures from the manager propagate unchanged.
            return NotFound(ErrorResponses.TaskNotFoundResponse(taskId));
        }
    }


    /// <summary>
    /// Cancels the appliance management task if it is in progress.
    /// </summary>
    /// <returns>Task identifier model to get the task status using a different route.</returns>
    [HttpDelete("{taskId}")]
    [Authorize(Policy = "Admin")]
    [ProducesResponseType(202)]
    [ProducesResponseType(typeof(ErrorResponseModel), 404)]
    public async Task<IActionResult> CancelTask([FromRoute] string taskId)
    {
        try
        {
            // Here construction sits inside the try, unlike GetTask, but only
            // TaskNotFoundException is caught either way.
            var taskIdentifier = new TaskIdentifier(taskId);
            await m_tasksManager.CancelTask(taskIdentifier);

            var taskIdentifierModel = m_mapper.Map<TaskIdentifierModel>(taskIdentifier);
            // Returns 202 with a Location header built from the "GetTask" route, so renaming that
            // route breaks this link. The body carries the same id for clients that ignore the
            // header.
            return AcceptedAtRoute("GetTask", new TaskRouteValues(taskIdentifierModel.Id), taskIdentifierModel);
        }
        catch (TaskNotFoundException)
        {
            return NotFound(ErrorResponses.TaskNotFoundResponse(taskId));
        }
    }

    /// <summary>
    /// Retrieves the status of all task.
    /// </summary>
    /// <returns>The task status model list.</returns>
    [HttpGet]
    [Authorize(Policy = "Admin")]
    [ProducesResponseType(typeof(IEnumerable<TaskInfoModel>), 200)]
    public async Task<IActionResult> GetAllTasks()
    {
        // Only the dictionary's values are returned, so the keys are dropped and an empty
        // dictionary yields an empty list.
        return Ok(m_mapper.Map<IEnumerable<TaskInfoModel>>((await m_tasksManager.GetAllTasks()).Values));
    }
}
