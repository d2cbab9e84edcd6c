using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandExecuter.DataModel.ServiceDefinitions;

namespace Ixdavan.HostCommandsExecuter.Server.Controllers;

/// <summary>
/// Serves ITasksService the way the client built by WebApiClientBuilder calls it:
/// POST /TasksService/{method} with the method's argument as the JSON body.
/// </summary>
[ApiController]
[Route("TasksService")]
public class TasksServiceController : ControllerBase
{
    private readonly ITasksService m_tasksService;

    public TasksServiceController(ITasksService tasksService)
    {
        m_tasksService = tasksService;
    }

    [HttpPost(nameof(ITasksService.GetTaskInfo))]
    public TaskInfo GetTaskInfo([FromBody] TaskIdentifier id) => m_tasksService.GetTaskInfo(id);

    [HttpPost(nameof(ITasksService.StartTask))]
    public TaskIdentifier StartTask([FromBody] StartTask startTask) => m_tasksService.StartTask(startTask);

    [HttpPost(nameof(ITasksService.GetTasks))]
    public List<TaskIdentifier> GetTasks() => m_tasksService.GetTasks();
}
