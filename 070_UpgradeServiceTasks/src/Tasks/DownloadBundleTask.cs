/*
 * Downloads a bundle for a given platform and version as a tracked task. The request is kept for
 * its Platform and Version and also stored in the task metadata, together with the version running
 * at construction. The metadata writer and progress object go to the bundle manager, which does
 * the download and reports through them. A failure closes progress and is rethrown to the caller.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Tasks.Infra.TasksStorage;
using UpgradeService.ServiceContracts.Model;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Zvm.Common;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions.Injection;

namespace UpgradeService.Tasks.Tasks
{
    [InjectSelf(Scope = LifetimeScope.RequestInstance)]
    public class DownloadBundleTask : IxdavanTask<TaskMetadata>
    {
        public override string TaskName => "Download Bundle Execution Task";

        public override string TaskDescription => "Download Bundle";

        public override TaskMetadata TaskMetadata { get; }

        private readonly ILogger<DownloadBundleTask> m_logger;
        private readonly IBundleManager m_bundleManager;
        private readonly ITaskStorage m_taskStorage;
        private readonly IUpgradeTaskExtraInformationProvider m_upgradeTaskExtraInfoProvider;
        /// <summary>
        /// Supplies Platform and Version at execution time; also captured in DownloadTaskMetadata.
        /// </summary>
        private readonly DownloadBundleRequestModel m_downloadParams;

        public DownloadBundleTask(ILogger<DownloadBundleTask> logger, IBundleManager bundleManager, ITaskStorage taskStorage, IUpgradeTaskExtraInformationProvider upgradeTaskExtraInfoProvider, DownloadBundleRequestModel downloadParams)
        {
            m_logger = logger;
            m_bundleManager = bundleManager;
            m_taskStorage = taskStorage;
            m_upgradeTaskExtraInfoProvider = upgradeTaskExtraInfoProvider;
            m_downloadParams = downloadParams;
            // Records IxdavanVersion.CurrentVersion as read when the task is constructed, so the
            // stored metadata shows what was running when the download was requested.
            TaskMetadata = new DownloadTaskMetadata(downloadParams, IxdavanVersion.CurrentVersion);
        }

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            m_logger.LogInformation("Download started");
            // Progress starts at 5 before the manager takes over the same progress object.
            taskContext.Progress.TryAddValue(5);
            var upgradeMetadataWriter = await UpgradeTaskMetadataWriter.CreateAsync(m_taskStorage, m_upgradeTaskExtraInfoProvider, () => TaskMetadata.TaskId);

            try
            {
                // Platform is lower-cased first, e.g. "Linux" becomes "linux". A null Platform
                // throws here inside the try, so it is handled like any other download failure.
                await m_bundleManager.DownloadBundleAsync(upgradeMetadataWriter, taskContext.Progress, m_downloadParams.Platform.ToLower(), m_downloadParams.Version);
            }
            catch (Exception ex)
            {
                // Progress is closed before the exception leaves, matching the success path.
                taskContext.Progress.Done();
                m_logger.LogInformation(ex, "Download failed");
                // Rethrown unchanged; unlike the URL download task, no Failed result is returned.
                throw;
            }

            taskContext.Progress.Done();
            m_logger.LogInformation("Download completed");

            return await Task.FromResult(TaskCompletionResult.Success());
        }
    }
}
