/*
 * Streams a bundle from a multipart request body into the bundle manager as a tracked task. It
 * exposes TransferComplete and InnerException so other code holding the instance can see when the
 * transfer has ended and whether it failed. The reader and content length are supplied at
 * construction. ExecuteAsync passes them, the progress object and a metadata writer to
 * UploadBundleAsync. Both outcomes close progress and set TransferComplete, and a failure returns
 * a Failed result instead of throwing.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Tasks.Infra.TasksStorage;
using UpgradeService.ServiceContracts.Model.Tasks;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions.Injection;

namespace UpgradeService.Tasks.Tasks
{
    [InjectSelf(Scope = LifetimeScope.RequestInstance)]
    public class UploadBundleTask : IxdavanTask<TaskMetadata>
    {
        public override string TaskName => "Upload Bundle Execution Task";

        public override string TaskDescription => "Upload Bundle";

        public override TaskMetadata TaskMetadata { get; }

        /// <summary>
        /// False from construction until UploadBundleAsync finishes, then true whether the upload
        /// succeeded or failed; nothing here sets it back.
        /// </summary>
        public bool TransferComplete { get; private set; }

        /// <summary>
        /// Stays null on success; on failure it holds the upload exception and is written before
        /// TransferComplete.
        /// </summary>
        public Exception InnerException { get; private set; }

        private readonly ILogger<UploadBundleTask> m_logger;
        private readonly IBundleManager m_bundleManager;
        private readonly ITaskStorage m_taskStorage;
        private readonly IUpgradeTaskExtraInformationProvider m_upgradeTaskExtraInfoProvider;
        private readonly MultipartReader m_multipartReader;
        /// <summary>
        /// Length of the request body, handed to the manager along with the reader.
        /// </summary>
        private readonly long m_contentLength;

        public UploadBundleTask(ILogger<UploadBundleTask> logger, IBundleManager bundleManager, IUpgradeTaskExtraInformationProvider extraInformationProvider, ITaskStorage taskStorage, MultipartReader reader, long contentLength)
        {
            m_logger = logger;
            m_bundleManager = bundleManager;
            m_taskStorage = taskStorage;
            m_upgradeTaskExtraInfoProvider = extraInformationProvider;
            m_multipartReader = reader;
            m_contentLength = contentLength;

            // Plain metadata tagged with the UploadBundle operation type, since no request
            // parameters exist to record.
            TaskMetadata = new TaskMetadata();
            TaskMetadata.OperationType = OperationTypeModel.UploadBundle;

            TransferComplete = false;
            InnerException = null;
        }

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            m_logger.LogInformation("Starting upload bundle task");
            // Created before the try, so an exception here propagates and TransferComplete stays
            // false.
            var upgradeMetadataWriter = await UpgradeTaskMetadataWriter.CreateAsync(m_taskStorage, m_upgradeTaskExtraInfoProvider, () => TaskMetadata.TaskId);

            try
            {
                await m_bundleManager.UploadBundleAsync(upgradeMetadataWriter, m_multipartReader, taskContext.Progress, m_contentLength);
            }
            catch (Exception ex)
            {
                taskContext.Progress.Done();
                m_logger.LogInformation(ex, "Upload failed");

                InnerException = ex;
                // A full memory barrier keeps the InnerException write from being reordered after
                // the TransferComplete write, so a thread that observes the flag as true also
                // observes the exception.
                System.Threading.Thread.MemoryBarrier();
                TransferComplete = true;
                // The failure is returned as a Failed result with the exception message; the
                // exception itself stays available through InnerException.
                return await Task.FromResult(TaskCompletionResult.Failed(ex.Message));
            }

            taskContext.Progress.Done(); 
            m_logger.LogInformation("Upload completed");

            // On success InnerException keeps the null set in the constructor, so only the flag
            // changes.
            TransferComplete = true;
            return await Task.FromResult(TaskCompletionResult.Success());
        }
    }
}
