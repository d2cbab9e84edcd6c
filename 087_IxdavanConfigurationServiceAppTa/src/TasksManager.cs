/*
 * Handles task requests by first checking that no task is active, then building the matching task
 * object and adding it to the underlying task manager. The manager returns the identifier that
 * callers use to query or cancel the task. Configure, reconfigure and cleanup are flow-based tasks
 * whose flows come from the flows generator. Certificate uploads and proxy changes are
 * host-command tasks built from the shared host, analytics and platform dependencies. Every start
 * method calls ValidateNoTaskIsRunning first, so a start request is refused while any recorded
 * task is not completed. Lookups and cancellation throw a not-found exception for unknown
 * identifiers.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ixdavan.ConfigurationService.App.Flows;
using Ixdavan.ConfigurationService.App.Tasks.ApplianceManagement;
using Ixdavan.ConfigurationService.Driven.Ports.Host;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site.Analytics;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using TaskMetadata = Ixdavan.ConfigurationService.Driving.Ports.Tasks.TaskMetadata;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;
using Ixdavan.ConfigurationService.Ports.Settings.Common;
using Ixdavan.ConfigurationService.Ports.Site.Analytics;
using Ixdavan.Infrastructure.Utils.Extensions;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions;

namespace Ixdavan.ConfigurationService.App.Tasks;

public class TasksManager : ITasksManager
{
    private readonly ILogger<TasksManager> m_logger;
    /// <summary>
    /// Creates a separately typed logger for each new task instead of sharing this class's logger.
    /// </summary>
    private readonly ILoggerFactory m_loggerFactory;
    private readonly ITaskManager<TaskMetadata> m_taskManager;
    private readonly IFlowsGenerator m_flowsGenerator;
    private readonly IHostCommandsAccessor m_hostCommandsAccessor;
    private readonly IPlatformSettingsAccessor m_platformSettingsAccessor;
    private readonly IConfigurationAnalyticsController m_configurationAnalyticsController;
    private readonly IAnalyticsHelper m_analyticsHelper;

    public TasksManager(ILoggerFactory loggerFactory,
        ITaskManager<TaskMetadata> taskManager,
        IFlowsGenerator flowsGenerator,
        IHostCommandsAccessor hostCommandsAccessor,
        IConfigurationAnalyticsController configurationAnalyticsController,
        IPlatformSettingsAccessor platformSettingsAccessor,
        IAnalyticsHelper analyticsHelper)
    {
        // This class's own logger comes from the same factory rather than being injected directly.
        m_logger = loggerFactory.CreateLogger<TasksManager>();
        m_loggerFactory = loggerFactory;
        m_taskManager = taskManager;
        m_flowsGenerator = flowsGenerator;
        m_hostCommandsAccessor = hostCommandsAccessor;
        m_configurationAnalyticsController = configurationAnalyticsController;
        m_platformSettingsAccessor = platformSettingsAccessor;
        m_analyticsHelper = analyticsHelper;
    }

    public async Task<IDictionary<TaskIdentifier, TaskInfo<TaskMetadata>>> GetAllTasks()
    {
        var allTasks = await m_taskManager.GetAllTasks();
        // Logs every recorded task on each call, so this line grows with the number of tasks the
        // manager keeps.
        m_logger.LogInformation($"All Tasks:{allTasks.DictionaryAsString()}");
        return allTasks;
    }

    public async Task CancelTask(TaskIdentifier taskId)
    {
        // Looked up first so that an unknown identifier raises TaskNotFoundException here, before
        // any cancel request reaches the manager.
        var taskInfo = await m_taskManager.GetTask(taskId);
        if (taskInfo == null)
        {
            var message = $"Task {taskId}: was not found";
            m_logger.LogWarning(message);
            throw new TaskNotFoundException(message);
        }

        await m_taskManager.CancelTask(taskId);
    }

    public async Task<TaskInfo<TaskMetadata>> GetTask(TaskIdentifier taskId)
    {
        var task = await m_taskManager.GetTask(taskId);
        if (task == null)
        {
            var message = $"Task {taskId}: was not found";
            m_logger.LogWarning(message);
            throw new TaskNotFoundException(message);
        }

        m_logger.LogInformation($"Task {taskId}: {task}");
        return task;
    }

    public async Task<TaskIdentifier> StartConfigureTask(ConfigurationSettings settings)
    {
        // Runs before the flow is generated, so settings are not turned into a flow when the
        // request will be refused.
        ValidateNoTaskIsRunning();

        // The name and description become the task's TaskName and TaskDescription, which its log
        // messages use. The flow is built from the settings now, not when the task runs.
        var task = new FlowBasedTask(
            m_loggerFactory.CreateLogger<FlowBasedTask>(),
            taskName: "Configure",
            taskDescription: "Initial ZVM Configuration",
            new TaskMetadata(OperationType.Configure),
            m_flowsGenerator.GenerateConfigureFlow(settings));

        // Returns the identifier the manager assigns to the added task.
        return await m_taskManager.AddTask(task);
    }

    public async Task<TaskIdentifier> StartReconfigureTask(ConfigurationSettings settings)
    {
        ValidateNoTaskIsRunning();

        var task = new FlowBasedTask(
            m_loggerFactory.CreateLogger<FlowBasedTask>(),
            taskName: "Reconfigure",
            taskDescription: "ZVM Reconfiguration",
            new TaskMetadata(OperationType.Reconfigure),
            m_flowsGenerator.GenerateReconfigureFlow(settings));

        return await m_taskManager.AddTask(task);
    }

    public async Task<TaskIdentifier> StartCleanupTask()
    {
        // Cleanup takes no settings; its flow comes from the generator alone.
        ValidateNoTaskIsRunning();

        var task = new FlowBasedTask(
            m_loggerFactory.CreateLogger<FlowBasedTask>(),
            taskName: "Cleanup",
            taskDescription: "ZVM Cleanup",
            new TaskMetadata(OperationType.Cleanup),
            m_flowsGenerator.GenerateCleanupFlow());

        return await m_taskManager.AddTask(task);
    }

    public async Task<TaskIdentifier> StartUploadCertificateTask()
    {
        ValidateNoTaskIsRunning();

        // Built from the same shared dependencies as the proxy tasks; only the logger is specific
        // to the task type.
        var task = new UploadCertificateTask(
            m_loggerFactory.CreateLogger<UploadCertificateTask>(),
            m_hostCommandsAccessor,
            m_configurationAnalyticsController,
            m_platformSettingsAccessor,
            m_analyticsHelper);

        return await m_taskManager.AddTask(task);
    }

    public async Task<TaskIdentifier> StartUploadKeycloakCertificatesTask()
    {
        ValidateNoTaskIsRunning();

        var task = new UploadKeycloakCertificatesTask(
            m_loggerFactory.CreateLogger<UploadKeycloakCertificatesTask>(),
            m_hostCommandsAccessor,
            m_configurationAnalyticsController,
            m_platformSettingsAccessor,
            m_analyticsHelper);

        return await m_taskManager.AddTask(task);
    }

    public void ValidateNoTaskIsRunning()
    {
        // Waits synchronously on the task list through Result. Any record whose status differs
        // from ZTaskStatus.Completed counts as in progress, and only the first one found is
        // reported.
        var taskInProgress = m_taskManager.GetAllTasks().Result.Values.FirstOrDefault(t => t.TaskRecord.Status != ZTaskStatus.Completed);
        if (taskInProgress != null)
        {
            m_logger.LogWarning($"A task is already in progress. {taskInProgress.TaskRecord.TaskIdentifier}");
            // Carries the blocking task's identifier, so the caller can report it or follow it.
            throw new TaskAlreadyInProgressException(taskInProgress.TaskRecord.TaskIdentifier);
        }
    }

    public async Task<TaskIdentifier> StartSetProxyTask(ProxyInfoModel proxyInfoModel)
    {
        ValidateNoTaskIsRunning();

        // The proxy settings are stored in the task and read only when its command runs.
        var task = new SetProxyTask(
            m_loggerFactory.CreateLogger<SetProxyTask>(),
            m_hostCommandsAccessor,
            m_configurationAnalyticsController,
            m_platformSettingsAccessor,
            m_analyticsHelper,
            proxyInfoModel);

        return await m_taskManager.AddTask(task);
    }

    public async Task<TaskIdentifier> StartUnsetProxyTask()
    {
        ValidateNoTaskIsRunning();

        var task = new UnsetProxyTask(
            m_loggerFactory.CreateLogger<SetProxyTask>(),
            m_hostCommandsAccessor,
            m_configurationAnalyticsController,
            m_platformSettingsAccessor,
            m_analyticsHelper);

        return await m_taskManager.AddTask(task);
    }
}
