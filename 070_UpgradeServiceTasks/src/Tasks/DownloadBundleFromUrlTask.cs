/*
 * Downloads a bundle and its signature from caller-supplied URLs as a tracked task. The request
 * model supplies the two URLs at execution time and is also wrapped in the task metadata. The
 * metadata writer and the task's progress object are both handed to the bundle manager, so status
 * text and progress updates during the download come from the manager. Any exception is turned
 * into a Failed result with its message instead of being rethrown.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Tasks.Infra.TasksStorage;
using UpgradeService.ServiceContract.Model;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions.Injection;

namespace UpgradeService.Tasks.Tasks
{
    [InjectSelf(Scope = LifetimeScope.RequestInstance)]
    public class DownloadBundleFromUrlTask : IxdavanTask<TaskMetadata>
    {
        public override string TaskName => "Download Bundle And Signature Via Url Execution Task";

        public override string TaskDescription => "Download Bundle And Signature Via Url";

        public override TaskMetadata TaskMetadata { get; }

        private readonly ILogger<DownloadBundleTask> m_logger;
        private readonly IBundleManager m_bundleManager;
        private readonly ITaskStorage m_taskStorage;
        private readonly IUpgradeTaskExtraInformationProvider m_upgradeTaskExtraInfoProvider;
        /// <summary>
        /// Source of BundleUrl and SignatureUrl when ExecuteAsync runs; the same object is captured
        /// in DownloadFromUrlTaskMetadata.
        /// </summary>
        private readonly DownloadBundleFromUrlRequestModel m_downloadParams;

        public DownloadBundleFromUrlTask(ILogger<DownloadBundleTask> logger, IBundleManager bundleManager, ITaskStorage taskStorage, IUpgradeTaskExtraInformationProvider upgradeTaskExtraInfoProvider, DownloadBundleFromUrlRequestModel downloadParams)
        {
            m_logger = logger;
            m_bundleManager = bundleManager;
            m_taskStorage = taskStorage;
            m_upgradeTaskExtraInfoProvider = upgradeTaskExtraInfoProvider;
            m_downloadParams = downloadParams;
            TaskMetadata = new DownloadFromUrlTaskMetadata(downloadParams);
        }

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            m_logger.LogInformation("Download started");
            // Starts progress at 5 before the writer exists; the manager receives this progress
            // object for the remainder.
            taskContext.Progress.TryAddValue(5);
            // The lambda reads TaskMetadata.TaskId whenever the writer calls it, not once at
            // creation.
            var upgradeMetadataWriter = await UpgradeTaskMetadataWriter.CreateAsync(m_taskStorage, m_upgradeTaskExtraInfoProvider, () => TaskMetadata.TaskId);

            try
            {
                // Both URLs are passed as given with no checks in this class. Null or malformed
                // values surface as whatever the manager throws, and the catch below turns that
                // into a failure.
                await m_bundleManager.DownloadBundleFromUrlAsync(upgradeMetadataWriter, taskContext.Progress, m_downloadParams.BundleUrl, m_downloadParams.SignatureUrl);
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Download failed");

                // Failures are returned as a Failed result carrying the exception message, so
                // nothing propagates to the task runner and no failure note is written here.
                return await Task.FromResult(TaskCompletionResult.Failed(ex.Message));
            }

            taskContext.Progress.Done();
            m_logger.LogInformation("Download completed");
            return await Task.FromResult(TaskCompletionResult.Success());
        }
    }
}
