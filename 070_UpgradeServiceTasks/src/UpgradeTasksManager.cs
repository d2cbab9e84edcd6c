using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.BundleDownloaders.BundleLocations;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Utils;
using UpgradeService.ServiceContract.Model;
using UpgradeService.ServiceContract.Model.Requests;
using UpgradeService.ServiceContracts.Model;
using UpgradeService.Tasks.Exceptions;
using UpgradeService.Tasks.Interfaces;
using UpgradeService.Tasks.Tasks;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.Artifacts;

namespace UpgradeService.Tasks;

/// <summary>
/// Starts the service's tasks through the task manager, one at a time: while a task is queued or
/// running, starting another throws TaskAlreadyInProgressException.
/// </summary>
public class UpgradeTasksManager : IUpgradeTasksManager
{
    private readonly ITaskManager<TaskMetadata> m_taskManager;
    private readonly ILoggerFactory m_loggerFactory;
    private readonly ILogger<UpgradeTasksManager> m_logger;
    private readonly IUpgradeManager m_upgradeManager;
    private readonly IBundleManager m_bundleManager;
    private readonly IUpgradeTaskExtraInformationProvider m_extraInformationProvider;
    private readonly ITaskStorage m_taskStorage;
    private readonly IArtifactsFileReaderFactory m_artifactsFileReaderFactory;
    /// <summary>
    /// One permit, held from the in-progress check through AddTask, so two concurrent starts cannot
    /// both pass the check.
    /// </summary>
    private readonly SemaphoreSlim m_startLock = new(1, 1);

    public UpgradeTasksManager(
        ITaskManager<TaskMetadata> taskManager,
        ILoggerFactory loggerFactory,
        IUpgradeManager upgradeManager,
        IBundleManager bundleManager,
        IUpgradeTaskExtraInformationProvider extraInformationProvider,
        ITaskStorage taskStorage,
        IArtifactsFileReaderFactory artifactsFileReaderFactory)
    {
        m_taskManager = taskManager;
        m_loggerFactory = loggerFactory;
        m_logger = loggerFactory.CreateLogger<UpgradeTasksManager>();
        m_upgradeManager = upgradeManager;
        m_bundleManager = bundleManager;
        m_extraInformationProvider = extraInformationProvider;
        m_taskStorage = taskStorage;
        m_artifactsFileReaderFactory = artifactsFileReaderFactory;
    }

    public async Task<TaskInfo<TaskMetadata>> GetTask(TaskIdentifier taskIdentifier)
    {
        TaskInfo<TaskMetadata> task = await m_taskManager.GetTask(taskIdentifier);
        // A missing task becomes TaskNotFoundException instead of a null result.
        if (task == null)
        {
            throw new TaskNotFoundException($"Task {taskIdentifier.Id}: was not found");
        }

        return task;
    }

    public Task<IDictionary<TaskIdentifier, TaskInfo<TaskMetadata>>> GetAllTasks()
    {
        return m_taskManager.GetAllTasks();
    }

    /// <summary>
    /// The bundle is looked up by the requested platform and version; the null passed below records
    /// the current version as the one before upgrade.
    /// </summary>
    public Task<TaskIdentifier> StartUpgradeTask(ApplyUpgradeRequestModel applyUpgradeRequest, bool maintenanceModeAccepted = false)
    {
        var upgradeParams = new UpgradeRequestModel
        {
            Version = applyUpgradeRequest.Version,
            Platform = applyUpgradeRequest.Platform,
            VraUpgrade = applyUpgradeRequest.VraUpgrade,
            MaintenanceModeAccepted = maintenanceModeAccepted,
            DbBackup = applyUpgradeRequest.DbBackup,
            AutoRollback = applyUpgradeRequest.AutoRollback
        };
        return StartUpgradeTask(upgradeParams, new IxdavanBundleLocation { Platform = upgradeParams.Platform, Version = upgradeParams.Version }, null);
    }

    /// <summary>
    /// The platform comes from the default artifacts file, not the request; DbBackup and
    /// AutoRollback are not set here and keep the model's defaults.
    /// </summary>
    public Task<TaskIdentifier> StartUpgradeTask(InternalUpgradeRequestModel internalUpgradeRequest, bool maintenanceModeAccepted = false)
    {
        var upgradeParams = new UpgradeRequestModel
        {
            Version = internalUpgradeRequest.Version,
            Platform = m_artifactsFileReaderFactory.Default.Platform,
            VraUpgrade = internalUpgradeRequest.VraUpgrade,
            MaintenanceModeAccepted = maintenanceModeAccepted,
            InitiatedBy = internalUpgradeRequest.InitiatedBy
        };
        return StartUpgradeTask(upgradeParams, new IxdavanBundleLocation { Platform = upgradeParams.Platform, Version = upgradeParams.Version }, null);
    }

    public Task<TaskIdentifier> StartUpgradeTask(UrlUpgradeRequestModel urlUpgradeRequest, bool maintenanceModeAccepted = false)
    {
        // The version is known only once the bundle was downloaded.
        var upgradeParams = new UpgradeRequestModel
        {
            Version = RawVersionExtensions.NotAvailable,
            Platform = m_artifactsFileReaderFactory.Default.Platform,
            VraUpgrade = urlUpgradeRequest.VraUpgrade,
            MaintenanceModeAccepted = maintenanceModeAccepted,
            InitiatedBy = urlUpgradeRequest.InitiatedBy
        };
        // The bundle location holds only the two URLs; platform and version play no part in it.
        return StartUpgradeTask(upgradeParams, new UrlBundleLocation { BundleUrl = urlUpgradeRequest.BundleUrl, SignatureUrl = urlUpgradeRequest.SignatureUrl }, null);
    }

    /// <summary>
    /// The steps already done are skipped by the upgrade flags; the bundle, if its version is known,
    /// is looked up again where the first run put it.
    /// </summary>
    public Task<TaskIdentifier> ContinueUpgradeTask(TaskIdentifier originalTaskIdentifier, UpgradeTaskMetadata taskMetadata)
    {
        UpgradeRequestModel upgradeParams = taskMetadata.TaskParams;
        // A version still NotAvailable, as the URL start sets it, gives no location, so null is
        // passed.
        IBundleLocation bundleLocation = upgradeParams.Version.IsNotAvailable()
            ? null
            : new IxdavanBundleLocation { Platform = upgradeParams.Platform, Version = upgradeParams.Version };
        // Passing the original identifier skips PrepareForUpgrade, and the stored version before
        // upgrade is used unless it is null.
        return StartUpgradeTask(upgradeParams, bundleLocation, taskMetadata.VersionBeforeUpgrade, originalTaskIdentifier);
    }

    public Task<TaskIdentifier> StartDownloadBundleTask(DownloadBundleRequestModel downloadParams)
    {
        return StartTask(new DownloadBundleTask(m_loggerFactory.CreateLogger<DownloadBundleTask>(), m_bundleManager, m_taskStorage, m_extraInformationProvider, downloadParams));
    }

    public Task<TaskIdentifier> StartDownloadBundleFromUrlTask(DownloadBundleFromUrlRequestModel downloadParams)
    {
        return StartTask(new DownloadBundleFromUrlTask(m_loggerFactory.CreateLogger<DownloadBundleTask>(), m_bundleManager, m_taskStorage, m_extraInformationProvider, downloadParams));
    }

    /// <summary>
    /// The upload reads the request's own body, so it returns only when the task has finished.
    /// </summary>
    public async Task StartUploadBundleTask(MultipartReader reader, long contentLength)
    {
        TaskIdentifier taskIdentifier = await StartTask(new UploadBundleTask(m_loggerFactory.CreateLogger<UploadBundleTask>(), m_bundleManager, m_extraInformationProvider, m_taskStorage, reader, contentLength));
        // The start lock is already released while this waits; other starts are refused by the
        // in-progress check, not queued behind it.
        await m_taskManager.Wait(taskIdentifier);
    }

    public Task<TaskIdentifier> StartDeleteBundleTask(string version)
    {
        return StartTask(new DeleteBundleTask(m_loggerFactory.CreateLogger<DownloadBundleTask>(), m_bundleManager, m_taskStorage, m_extraInformationProvider, version));
    }

    public Task<TaskIdentifier> StartDeleteAllBundleTask()
    {
        return StartTask(new DeleteAllBundleTask(m_loggerFactory.CreateLogger<DownloadBundleTask>(), m_bundleManager, m_taskStorage, m_extraInformationProvider));
    }

    private Task<TaskIdentifier> StartUpgradeTask(UpgradeRequestModel upgradeParams, IBundleLocation bundleLocation, IxdavanVersion versionBeforeUpgrade, TaskIdentifier originalTaskIdentifier = null)
    {
        var task = new UpgradeTask(m_loggerFactory.CreateLogger<UpgradeTask>(), upgradeParams, m_upgradeManager, m_extraInformationProvider, m_taskStorage,
            versionBeforeUpgrade ?? IxdavanVersion.CurrentVersion, bundleLocation);
        ((UpgradeTaskMetadata)task.TaskMetadata).OriginalTaskIdentifier = originalTaskIdentifier?.Id;
        // A new upgrade starts from clean upgrade flags; a continued one keeps them.
        return StartTask(task, originalTaskIdentifier == null ? m_upgradeManager.PrepareForUpgrade : null);
    }

    /// <summary>
    /// Order matters: the in-progress check, then beforeStart, then AddTask. If the check or
    /// beforeStart throws, no task is added and the lock is still released.
    /// </summary>
    private async Task<TaskIdentifier> StartTask(IxdavanTask<TaskMetadata> task, Func<Task> beforeStart = null)
    {
        // No timeout: a start waits as long as another start is inside this block.
        await m_startLock.WaitAsync();
        try
        {
            // A record left unfinished by an earlier run of the service (stale: nothing executes it)
            // does not block; the continuation service deals with it.
            var tasks = await m_taskManager.GetAllTasks();
            var staleTasks = await m_taskManager.GetAllStaleTasks();
            // RequestedCancellation counts as in progress along with Queued and Running; only the
            // first such task is reported.
            var taskInProgress = tasks.Values.FirstOrDefault(t => t.TaskRecord.Status is ZTaskStatus.Queued or ZTaskStatus.Running or ZTaskStatus.RequestedCancellation
                && !staleTasks.ContainsKey(t.TaskRecord.TaskIdentifier));
            if (taskInProgress != null)
            {
                throw new TaskAlreadyInProgressException(taskInProgress.TaskRecord.TaskIdentifier);
            }

            // Runs only after the check passed, so upgrade flags are not cleared when the start is
            // refused.
            if (beforeStart != null)
            {
                await beforeStart();
            }

            // If AddTask throws after beforeStart ran, the effects of beforeStart stay in place.
            TaskIdentifier taskIdentifier = await m_taskManager.AddTask(task);
            // The task's metadata writer waits for this identifier.
            task.TaskMetadata.TaskId = taskIdentifier.Id;
            m_logger.LogInformation($"Started task {taskIdentifier}: {task.TaskName}");
            return taskIdentifier;
        }
        finally
        {
            // Released in finally so a refused or failed start never leaves the lock taken.
            m_startLock.Release();
        }
    }
}
