/*
 * Runs an emergency log collection as a task: it builds a log bundle, optionally uploads it to S3,
 * and sends one analytics record per run. The constructor fixes the name, description and
 * metadata, while ExecuteAsync does the work. A cancellation becomes a Canceled record, and any
 * other exception becomes a Failed record with its message. On success the record adds the total
 * time, the upload time and the bundle size, read back from the bundle path the collector
 * returned.
 */
using LogCollectorService.Analytics.Interfaces;
using LogCollectorService.Analytics.Models;
using LogCollectorService.Managers.Interfaces;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Ixdavan.Pririno.LogsUploader.Abstractions;
using Ixdavan.Zvm.Common.LogCollection;

namespace LogCollectorService.Tasks.Tasks;

public class EmergencyLogCollectionTask : IxdavanTask<LogCollectionTaskMetadata>
{
    private readonly ILogger<EmergencyLogCollectionTask> m_logger;
    private readonly LogCollectionApiRequest m_logsApiRequestRequest;
    private readonly IEmergencyLogCollector m_emergencyLogCollector;
    private readonly IS3Uploader m_s3Uploader;
    private readonly ILogCollectorAnalyticsController m_analyticsController;
    private readonly ILogBundleManager m_logBundleManager;
    private readonly IIxdavanMapper m_mapper;

    public EmergencyLogCollectionTask(ILogger<EmergencyLogCollectionTask> logger,
        LogCollectionApiRequest logsApiRequestRequest, IEmergencyLogCollector emergencyLogCollector,
        IS3Uploader s3Uploader,
        ILogCollectorAnalyticsController analyticsController,
        ILogBundleManager logBundleManager, IIxdavanMapper mapper)
    {
        m_logger = logger;
        TaskName = "EmergencyLogCollection";
        TaskDescription = "Collecting emergency logs";
        m_logsApiRequestRequest = logsApiRequestRequest;
        m_emergencyLogCollector = emergencyLogCollector;
        m_s3Uploader = s3Uploader;
        m_mapper = mapper;
        m_analyticsController = analyticsController;
        m_logBundleManager = logBundleManager;
        TaskMetadata = new LogCollectionTaskMetadata(OperationType.EmergencyLogCollection);
    }

    public override string TaskName { get; }

    public override string TaskDescription { get; }

    public override LogCollectionTaskMetadata TaskMetadata { get; }

    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        // Both timers start now. startUploadTime is moved only when an upload begins, and it is
        // read only on success with UseS3Upload set, so it then holds the upload start.
        var startCollectionTime = DateTime.UtcNow;
        var startUploadTime = startCollectionTime;
        // Filled by the collector inside the lambda and read after it for the bundle size lookup.
        var logBundleFilePath = string.Empty;

        try
        {
            await Task.Run(async () =>
            {
                if (m_logsApiRequestRequest.UseS3Upload)
                {
                    // With an upload, the task's progress is split into two children weighted 50
                    // each, so collection fills the first half and the upload the second.
                    taskContext.Progress.TryAddChild(50, out var logCollectionChild);
                    logBundleFilePath = m_emergencyLogCollector.CollectEmergencyLogs(m_logsApiRequestRequest,
                        logCollectionChild,
                        taskContext.CancellationToken);

                    // Stops a run cancelled during collection before the upload starts; the
                    // exception lands in the cancellation handler below.
                    taskContext.CancellationToken.ThrowIfCancellationRequested();
                    taskContext.Progress.TryAddChild(50, out var s3UploadChild);
                    startUploadTime = DateTime.UtcNow;
                    // The upload target is mapped from the request's FtpSite into a BucketModel,
                    // and the case number and bundle path are passed with it.
                    await m_s3Uploader.UploadBundleToS3(m_mapper.Map<BucketModel>(m_logsApiRequestRequest.FtpSite),
                        m_logsApiRequestRequest.CaseNumber,
                        logBundleFilePath, s3UploadChild, taskContext.CancellationToken);
                }
                else
                {
                    // Without an upload, the collector reports straight to the task's own progress
                    // and fills all of it.
                    logBundleFilePath = m_emergencyLogCollector.CollectEmergencyLogs(m_logsApiRequestRequest,
                        taskContext.Progress,
                        taskContext.CancellationToken);
                }
            });
        }
        catch (OperationCanceledException)
        {
            // This handler comes before the general one, so a cancellation is recorded as Canceled
            // rather than Failed. The duration is cast to whole seconds, so 12.9 seconds is sent
            // as 12.
            var analyticsInfo = new LogCollectionAnalyticsInfo
            {
                IsEmergency = true,
                TotalDurationInSec = (int)DateTime.UtcNow.Subtract(startCollectionTime).TotalSeconds,
                CollectionStatus = CollectionStatus.Canceled
            };

            m_analyticsController.SendAnalytics(analyticsInfo);

            // The task still ends as Failed, with a message stating that the user cancelled it.
            return await Task.FromResult(
                TaskCompletionResult.Failed("Collection was successfully canceled by the user"));
        }
        catch (Exception e)
        {
            // Any other exception is logged and its message is reported both in analytics and in
            // the failed result.
            m_logger.LogError(e, $"Task {TaskName} failed.");

            var analyticsInfo = new LogCollectionAnalyticsInfo
            {
                IsEmergency = true,
                CollectionStatus = CollectionStatus.Failed,
                TotalDurationInSec = (int)DateTime.UtcNow.Subtract(startCollectionTime).TotalSeconds,
                FailureReason = e.Message
            };

            m_analyticsController.SendAnalytics(analyticsInfo);
            return await Task.FromResult(TaskCompletionResult.Failed(e.Message));
        }

        m_logger.LogInformation($"Task {TaskName} finished successfully.");

        // The upload time runs from the upload start to this point, so it also includes the
        // collection-free tail after the upload call returned; without an upload it is 0.
        var analytics = new LogCollectionAnalyticsInfo
        {
            IsEmergency = true,
            CollectionStatus = CollectionStatus.Success,
            TotalDurationInSec = (int)DateTime.UtcNow.Subtract(startCollectionTime).TotalSeconds,
            S3UploadDurationInSec = m_logsApiRequestRequest.UseS3Upload
                ? (int)DateTime.UtcNow.Subtract(startUploadTime).TotalSeconds
                : 0,
            CollectionSizeInKb = m_logBundleManager.GetCollectionSizeInKb(logBundleFilePath)
        };

        m_analyticsController.SendAnalytics(analytics);

        return await Task.FromResult(TaskCompletionResult.Success());
    }
}
