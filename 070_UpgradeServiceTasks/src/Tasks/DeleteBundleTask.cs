/*
 * Deletes one named bundle file as a tracked task. The file name is kept for the delete call and
 * also stored in the task metadata. Progress is driven here instead of by the manager, which
 * receives no progress object. A metadata writer tied to the task id records whether the deletion
 * completed or failed, and a failure is rethrown after progress is closed.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Tasks.Infra.TasksStorage;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions.Injection;

namespace UpgradeService.Tasks.Tasks
{
    [InjectSelf(Scope = LifetimeScope.RequestInstance)]
    public class DeleteBundleTask : IxdavanTask<TaskMetadata>
    {
        public override string TaskName => "Delete bundle Execution Task";

        public override string TaskDescription => "Delete bundle";

        public override TaskMetadata TaskMetadata { get; }

        private readonly ILogger<DownloadBundleTask> m_logger;
        private readonly IBundleManager m_bundleManager;
        private readonly ITaskStorage m_taskStorage;
        private readonly IUpgradeTaskExtraInformationProvider m_upgradeTaskExtraInfoProvider;
        /// <summary>
        /// Name of the single bundle file to delete. The same value goes into
        /// DeleteBundleTaskMetadata, so the stored task record names the file too.
        /// </summary>
        private readonly string m_bundleFileName;

        public DeleteBundleTask(ILogger<DownloadBundleTask> logger, IBundleManager bundleManager, ITaskStorage taskStorage, IUpgradeTaskExtraInformationProvider upgradeTaskExtraInfoProvider, string bundleFileName)
        {
            m_logger = logger;
            m_bundleManager = bundleManager;
            m_taskStorage = taskStorage;
            m_upgradeTaskExtraInfoProvider = upgradeTaskExtraInfoProvider;
            m_bundleFileName = bundleFileName;

            TaskMetadata = new DeleteBundleTaskMetadata(bundleFileName);
        }

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            m_logger.LogInformation("Delete bundle started");
            // First of two progress steps that add up to 100: 1 here and 99 after the delete
            // returns.
            taskContext.Progress.TryAddValue(1);

            // Created before the try, so an exception while building the writer propagates without
            // the failure note or the Done call below.
            var upgradeMetadataWriter = await UpgradeTaskMetadataWriter.CreateAsync(m_taskStorage, m_upgradeTaskExtraInfoProvider, () => TaskMetadata.TaskId);
            try
            {
                await m_bundleManager.DeleteBundleAsync(m_bundleFileName);
                // DeleteBundleAsync reports no intermediate progress, so progress jumps from 1 to
                // 100 only after the file is deleted.
                taskContext.Progress.TryAddValue(99);

                upgradeMetadataWriter.SetExtraInformation($"Delete bundle completed");
            }
            catch (Exception ex)
            {
                // Closes progress before rethrowing, so it ends even when the deletion fails.
                taskContext.Progress.Done();
                m_logger.LogInformation(ex, "Delete bundle failed");
                upgradeMetadataWriter.SetExtraInformation("Delete bundle failed");
                // The exception goes to the caller unchanged; only the log entry and the "failed"
                // note are added here.
                throw;
            }

            taskContext.Progress.Done();
            m_logger.LogInformation("Delete bundle completed");

            return await Task.FromResult(TaskCompletionResult.Success());
        }
    }
}
