/*
 * Serves read access to upgrade task state over HTTP. Each action asks the injected
 * IUpgradeTasksManager for task data and uses the injected mapper to turn it into TaskInfoModel
 * responses. GetTask is open to anonymous callers and turns a TaskNotFoundException from the
 * manager into a 404 with the body from ErrorResponses.TaskNotFoundResponse. GetAllTasks requires
 * the "Admin" policy.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

using UpgradeService.Errors;
using UpgradeService.ServiceContracts.Model.Tasks;
using UpgradeService.Tasks;
using UpgradeService.Tasks.Interfaces;

using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions;
using TaskMetadata = UpgradeService.Tasks.TaskMetadata;

namespace UpgradeService.Controllers
{
    /// <summary>
    /// Exposes endpoints for uptate service task
    /// </summary>
    [ApiController]
    [ApiVersion("1.0")]
    [Route("v{version:apiVersion}/tasks")]
    public class TasksController : ControllerBase
    {
        private readonly IUpgradeTasksManager m_upgradeTasksManager;
        private readonly IIxdavanMapper m_mapper;

        public TasksController(IUpgradeTasksManager upgradeTasksManager, IIxdavanMapper mapper)
        {
            m_upgradeTasksManager = upgradeTasksManager;
            m_mapper = mapper;
        }

        /// <summary>
        /// Get a specific task's information
        /// </summary>
        /// <param name="taskId">Task id</param>
        /// <returns>Task information with its extra information<see cref="TaskInfoModel"/></returns>
        [HttpGet("{taskId}", Name = nameof(GetTask))]
        [AllowAnonymous]
        [ProducesResponseType(typeof(TaskInfoModel), StatusCodes.Status200OK)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status400BadRequest)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status404NotFound)]
        public async Task<IActionResult> GetTask([FromRoute] string taskId)
        {
            // Built before the try block, so an exception thrown by the TaskIdentifier constructor
            // is not turned into a 404 and leaves the action unhandled.
            var taskIdentifier = new TaskIdentifier(taskId);
            try
            {
                // Only TaskNotFoundException is caught below, so any other failure from the
                // manager or the mapper leaves the action.
                TaskInfo<TaskMetadata> task = await m_upgradeTasksManager.GetTask(taskIdentifier);

                TaskInfoModel responseModel = m_mapper.Map<TaskInfoModel>(task);

                return Ok(responseModel);
            }
            catch (TaskNotFoundException)
            {
                // The error message echoes the raw route string, not the TaskIdentifier built from
                // it.
                return NotFound(ErrorResponses.TaskNotFoundResponse(taskId));
            }
        }

        /// <summary>
        /// Get tasks' information(not include task extra information)
        /// </summary>
        /// <returns>Task information without its extra information<see cref="TaskInfoModel"/></returns>
        [HttpGet]
        [Authorize(Policy = "Admin")]
        [ProducesResponseType(typeof(IEnumerable<TaskInfoModel>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetAllTasks()
        {
            // The manager's result is keyed, and only its Values are mapped, so the response is a
            // plain list without the keys.
            var tasksInfoFromManager = await m_upgradeTasksManager.GetAllTasks();

            var responseModel = m_mapper.Map<IEnumerable<TaskInfoModel>>(tasksInfoFromManager.Values);

            return Ok(responseModel);
        }
    }
}
