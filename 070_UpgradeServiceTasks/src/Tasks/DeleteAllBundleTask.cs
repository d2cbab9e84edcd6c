/*
 * Runs a delete-all-bundles operation as a tracked task. It builds a metadata writer tied to this
 * task's id and calls the bundle manager's delete-all operation with the task's progress object.
 * It then records a completed or failed note through the writer. Progress is marked done on both
 * paths, and a failure is rethrown to the task runner rather than returned as a failed result.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Tasks.Infra.TasksStorage;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions.Injection;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace UpgradeService.Tasks.Tasks
{
    [InjectSelf(Scope = LifetimeScope.RequestInstance)]
    public class DeleteAllBundleTask : IxdavanTask<TaskMetadata>
    {
        public override string TaskName => "Delete all bundles Execution Task";

        public override string TaskDescription => "Delete all bundles";

        public override TaskMetadata TaskMetadata { get; }

        private readonly ILogger<DownloadBundleTask> m_logger;
        private readonly IBundleManager m_bundleManager;
        private readonly ITaskStorage m_taskStorage;
        private readonly IUpgradeTaskExtraInformationProvider m_upgradeTaskExtraInfoProvider;

        public DeleteAllBundleTask(ILogger<DownloadBundleTask> logger, IBundleManager bundleManager, ITaskStorage taskStorage, IUpgradeTaskExtraInformationProvider upgradeTaskExtraInfoProvider)
        {
            m_logger = logger;
            m_bundleManager = bundleManager;
            m_taskStorage = taskStorage;
            m_upgradeTaskExtraInfoProvider = upgradeTaskExtraInfoProvider;

            // Metadata with no parameters; its TaskId is read later through the writer's callback,
            // so the id does not have to exist yet when this runs.
            TaskMetadata = new DeleteAllBundlesTaskMetadata();
        }

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            m_logger.LogInformation("Delete all bundles started");
            // Sets progress to 1 before any work starts; the bundle manager receives the same
            // progress object for the rest of the deletion.
            taskContext.Progress.TryAddValue(1);

            // The writer gets a lambda rather than the id value, so TaskMetadata.TaskId is read
            // each time the writer invokes it, not when the writer is created.
            var upgradeMetadataWriter = await UpgradeTaskMetadataWriter.CreateAsync(m_taskStorage, m_upgradeTaskExtraInfoProvider, () => TaskMetadata.TaskId);
            try
            {
                await m_bundleManager.DeleteAllBundlesAsync(taskContext.Progress);
                upgradeMetadataWriter.SetExtraInformation("Delete all bundles completed");
            }
            catch (Exception ex)
            {
                // Progress is finished before the exception leaves, so it is closed on the failure
                // path as well as the success path.
                taskContext.Progress.Done();
                m_logger.LogInformation(ex, "Delete bundles failed");
                upgradeMetadataWriter.SetExtraInformation("Delete bundles failed");

                // Rethrowing keeps the original stack trace and leaves the task's outcome to the
                // caller; no Failed result is built here.
                throw;
            }

            taskContext.Progress.Done();
            m_logger.LogInformation("Delete bundle completed");

            return await Task.FromResult(TaskCompletionResult.Success());
        }
    }
}
