/*
 * Starts, looks up and cancels log-collection tasks through the shared generic task manager,
 * refusing any start while a task that is not Completed exists. A start request first checks API
 * connectivity. If that check throws, the request is validated for emergency collection and an
 * emergency task is queued; otherwise it is validated for full collection and a full task is
 * queued. Each starter builds its task from the injected services, gives it its own logger, adds
 * it to the task manager and returns its info or identifier.
 */
using LogCollectorApiService.Accessor;
using LogCollectorService.Analytics.Interfaces;
using LogCollectorService.Managers.Interfaces;
using LogCollectorService.Tasks.Exceptions;
using LogCollectorService.Tasks.Interfaces;
using LogCollectorService.Tasks.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions;
using Ixdavan.LogCollection.Rest.DataContracts;
using Ixdavan.Pririno.LogsUploader.Abstractions;
using Ixdavan.Zvm.Common.LogCollection;

namespace LogCollectorService.Tasks;

public class TasksManager : ITasksManager
{
    private readonly ILogger<TasksManager> m_logger;
    private readonly ILoggerFactory m_loggerFactory;
    private readonly ITaskManager<LogCollectionTaskMetadata> m_taskManager;
    private readonly IEmergencyLogCollector m_emergencyLogCollector;
    private readonly IS3Uploader m_s3Uploader;
    private readonly ILogCollectorApiAccessor m_apiAccessor;
    private readonly ILogCollectorWorkDirectories m_logCollectorWorkDirectories;
    private readonly ILogBundleManager m_logBundleManager;
    private readonly ILogCollectorServiceValidator m_serviceValidator;
    private readonly IIxdavanMapper m_mapper;
    private readonly ILogCollectorAnalyticsController m_analyticsController;
    private readonly ILogCollectorHostCommandsManager m_logCollectorHostCommandsManager;

    public TasksManager(
        ILoggerFactory loggerFactory,
        ITaskManager<LogCollectionTaskMetadata> taskManager,
        IEmergencyLogCollector emergencyLogCollector,
        IS3Uploader s3Uploader,
        ILogCollectorApiAccessor apiAccessor,
        ILogCollectorWorkDirectories logCollectorWorkDirectories,
        ILogBundleManager logBundleManager,
        ILogCollectorServiceValidator serviceValidator,
        IIxdavanMapper mapper,
        ILogCollectorAnalyticsController analyticsController,
        ILogCollectorHostCommandsManager logCollectorHostCommandsManager
    )
    {
        m_logger = loggerFactory.CreateLogger<TasksManager>();
        m_loggerFactory = loggerFactory;
        m_taskManager = taskManager;
        m_emergencyLogCollector = emergencyLogCollector;
        m_s3Uploader = s3Uploader;
        m_apiAccessor = apiAccessor;
        m_logCollectorWorkDirectories = logCollectorWorkDirectories;
        m_logBundleManager = logBundleManager;
        m_serviceValidator = serviceValidator;
        m_mapper = mapper;
        m_analyticsController = analyticsController;
        m_logCollectorHostCommandsManager = logCollectorHostCommandsManager;
    }

    /// <summary>
    /// Picks the record with the newest start time from all stored tasks; with no tasks it returns
    /// null.
    /// </summary>
    public async Task<TaskInfo<LogCollectionTaskMetadata>?> GetLatestTask()
    {
        var allTasks = await m_taskManager.GetAllTasks();
        var latestTask = allTasks.Values.OrderByDescending(t => t.TaskRecord.StartTime).FirstOrDefault();
        m_logger.LogInformation($"Latest task. {latestTask}");
        return latestTask;
    }

    public async Task<TaskInfo<LogCollectionTaskMetadata>> StartLogCollectionTask(
        LogCollectionApiRequestModel logCollectionApiRequest)
    {
        // Checked before connectivity, so a busy service is rejected without contacting the API.
        await ValidateNoTaskIsRunning();

        // Only the connectivity call is guarded. Any exception from it switches to the emergency
        // path, while validation errors from either path propagate to the caller.
        try
        {
            await m_apiAccessor.CheckZvmConnectivityAsync();
        }
        catch (Exception)
        {
            m_logger.LogInformation("No connection to ZVM , initiating emergency log collection");
            await m_serviceValidator.ValidateEmergencyLogCollectionAsync(logCollectionApiRequest);
            // The API-facing request model is mapped to the internal request type that the tasks
            // take.
            return await StartEmergencyLogCollectionTask(m_mapper.Map<LogCollectionApiRequest>(logCollectionApiRequest));
        }

        m_logger.LogInformation("Connected to ZVM , initiating full log collection");
        await m_serviceValidator.ValidateLogCollectionRequestAsync(logCollectionApiRequest);
        return await StartFullLogCollectionTask(m_mapper.Map<LogCollectionApiRequest>(logCollectionApiRequest));
    }

    private async Task<TaskInfo<LogCollectionTaskMetadata>> StartFullLogCollectionTask(
        LogCollectionApiRequest logCollectionApiRequest
    )
    {
        await ValidateNoTaskIsRunning();
        // Each task gets a logger typed to its own class from the shared factory.
        var collectionTaskLogger = m_loggerFactory.CreateLogger<LogCollectionTask>();
        var task = new LogCollectionTask(collectionTaskLogger,
            logCollectionApiRequest, m_logCollectorWorkDirectories, m_apiAccessor,
            m_s3Uploader, m_logBundleManager, m_analyticsController, m_mapper, m_logCollectorHostCommandsManager);
        // The task manager assigns the identifier, and the task info is then read back through it.
        var addedTaskId = await m_taskManager.AddTask(task);

        return await m_taskManager.GetTask(addedTaskId);
    }

    private async Task<TaskInfo<LogCollectionTaskMetadata>> StartEmergencyLogCollectionTask(
        LogCollectionApiRequest logsApiRequestRequest)
    {
        await ValidateNoTaskIsRunning();
        var collectionTaskLogger = m_loggerFactory.CreateLogger<EmergencyLogCollectionTask>();

        var task = new EmergencyLogCollectionTask(collectionTaskLogger, logsApiRequestRequest, m_emergencyLogCollector,
            m_s3Uploader, m_analyticsController, m_logBundleManager, m_mapper);

        var addedTaskId = await m_taskManager.AddTask(task);

        return await m_taskManager.GetTask(addedTaskId);
    }

    /// <summary>
    /// Unlike the collection starters, this returns only the identifier. It first requires that a
    /// latest bundle exists and that the upload info is valid, and both of these checks are
    /// synchronous.
    /// </summary>
    public async Task<TaskIdentifier> StartUploadLatestBundleToS3Task(UploadBundleInfoModel uploadBundleInfo)
    {
        await ValidateNoTaskIsRunning();
        m_serviceValidator.ValidateLatestBundleAvailableForUpload();
        m_serviceValidator.ValidateUploadBundleInfoModel(uploadBundleInfo);
        var uploadTaskLogger = m_loggerFactory.CreateLogger<UploadLatestBundleToS3Task>();
        var task = new UploadLatestBundleToS3Task(uploadTaskLogger,
            m_s3Uploader, m_mapper, uploadBundleInfo);
        return await m_taskManager.AddTask(task);
    }

    public async Task CancelTask(TaskIdentifier taskId)
    {
        // The lookup comes first, so an unknown identifier raises TaskNotFoundException before the
        // task manager's cancel is reached.
        var task = await m_taskManager.GetTask(taskId);

        if (task is null)
        {
            var errorMessage = $"Task {taskId}: was not found";
            m_logger.LogWarning($"{errorMessage}");
            throw new TaskNotFoundException(errorMessage);
        }

        await m_taskManager.CancelTask(taskId);
    }

    private async Task<TaskInfo<LogCollectionTaskMetadata>?> GetActiveTask()
    {
        var allTasks = await m_taskManager.GetAllTasks();
        // Any record whose status is anything but Completed counts as active; the first one found
        // is returned, or null if there is none.
        var runningTask = allTasks.Values.FirstOrDefault(t => t.TaskRecord.Status is not ZTaskStatus.Completed);

        m_logger.LogInformation($"Running task. {runningTask}");

        return runningTask;
    }

    /// <summary>
    /// Throws TaskAlreadyInProgressException carrying the blocking task's identifier; every starter
    /// calls this before adding a task.
    /// </summary>
    public async Task ValidateNoTaskIsRunning()
    {
        var activeTask = await GetActiveTask();
        if (activeTask is not null)
        {
            m_logger.LogWarning($"A task is already in progress. {activeTask.TaskRecord.TaskIdentifier}");
            throw new TaskAlreadyInProgressException(activeTask.TaskRecord.TaskIdentifier);
        }
    }
}
