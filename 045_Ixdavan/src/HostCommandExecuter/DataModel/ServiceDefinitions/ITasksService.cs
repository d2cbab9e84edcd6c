/*
 * Declares the task service contract: start a task and get back its identifier, read one task's
 * TaskInfo, or list task identifiers.
 */
using System.Collections.Generic;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;
using Ixdavan.HostCommandExecuter.DataModel.Messages;

namespace Ixdavan.HostCommandExecuter.DataModel.ServiceDefinitions
{
    public interface ITasksService
    {
        TaskInfo GetTaskInfo(TaskIdentifier id);

        TaskIdentifier StartTask(StartTask startTask);
        List<TaskIdentifier> GetTasks();
    }
}
