/*
 * Adapts the generic task manager to script execution. It builds an ExecuteScriptTask from the
 * shared executor, work directories and a fresh logger, then queues it. Lookups and cancellation
 * both fetch the task first. An unknown identifier is logged as a warning and raised as
 * TaskNotFoundException, so callers get one consistent not-found error.
 */
using Microsoft.Extensions.Logging;
using ScriptsService.Accessors.Interfaces;
using ScriptsService.Tasks.Interfaces;
using ScriptsService.Tasks.Model;
using ScriptsService.Tasks.Tasks;
using Ixdavan.Infra.ShellScripts.Powershell.Utils;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions;

namespace ScriptsService.Tasks
{
    public class TasksManager : ITasksManager
    {
        private readonly ITaskManager<ExecutionTaskMetadata> m_taskManager;
        
        private readonly ILogger<TasksManager> m_logger;
        
        private readonly IExecutionAccessor m_executionAccessor;
        private readonly ILoggerFactory m_loggerFactory;
        private readonly IScriptsServiceWorkDirectories m_scriptsServiceWorkDirectories;

        public TasksManager(ITaskManager<ExecutionTaskMetadata> taskManager,
            ILoggerFactory loggerFactory, ILogger<TasksManager> logger,
            IScriptsServiceWorkDirectories scriptsServiceWorkDirectories, IExecutionAccessor executionAccessor)
        {
            m_taskManager = taskManager;
            m_loggerFactory = loggerFactory;
            m_logger = logger;
            m_executionAccessor = executionAccessor;
            m_scriptsServiceWorkDirectories = scriptsServiceWorkDirectories;
        }
        
        public async Task<TaskInfo<ExecutionTaskMetadata>> GetExecutionTaskInfo(TaskIdentifier taskId)
        {
            // A null result means no task is stored under this identifier.
            TaskInfo<ExecutionTaskMetadata>? task = await this.m_taskManager.GetTask(taskId);
            if (task == null)
            {
                string message = $"Task {taskId.Id}: was not found";
                m_logger.LogWarning(message);
                throw new TaskNotFoundException(message);
            }
            m_logger.LogInformation($"Task {taskId.Id}: {task}");
            return task;
        }

        public async Task<TaskIdentifier> StartExecuteScriptTask(ScriptExecutionRequest scriptParams)
        {
            // A new task object is made for each request, while the executor and directories are
            // the shared singletons.
            var task = new ExecuteScriptTask(m_loggerFactory.CreateLogger<ExecuteScriptTask>(), m_executionAccessor, m_scriptsServiceWorkDirectories, scriptParams);
            // The identifier returned here is what callers later pass to the lookup and cancel
            // methods.
            return await m_taskManager.AddTask(task);
        }

        public async Task CancelTask(TaskIdentifier taskId)
        {
            // The existence check comes before cancelling, so an unknown identifier produces
            // TaskNotFoundException and the underlying cancel is never called for it.
            TaskInfo<ExecutionTaskMetadata>? task = await this.m_taskManager.GetTask(taskId);
            if (task == null)
            {
                string message = $"Task {taskId}: was not found";
                m_logger.LogWarning(message);
                throw new TaskNotFoundException(message);
            }

            await m_taskManager.CancelTask(taskId);
        }
    }
}
