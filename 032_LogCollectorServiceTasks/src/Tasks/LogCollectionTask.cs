using LogCollectorApiService.Accessor;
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

/// <summary>
/// The full collection: the ZVM collects the selected sites' logs into the collection result folder while
/// the task follows its progress; the result becomes the final bundle, which is optionally uploaded.
/// </summary>
public class LogCollectionTask : IxdavanTask<LogCollectionTaskMetadata>
{
    /// <summary>
    /// One progress request goes to the ZVM each second while its collection runs.
    /// </summary>
    private const int c_progressPollingIntervalInMs = 1000;

    private readonly ILogger<LogCollectionTask> m_logger;
    private readonly LogCollectionApiRequest m_logCollectionApiRequest;
    private readonly ILogCollectorWorkDirectories m_logCollectorWorkDirectories;
    private readonly ILogCollectorApiAccessor m_apiAccessor;
    private readonly IS3Uploader m_s3Uploader;
    private readonly ILogBundleManager m_logBundleManager;
    private readonly ILogCollectorAnalyticsController m_analyticsController;
    private readonly IIxdavanMapper m_mapper;
    private readonly ILogCollectorHostCommandsManager m_logCollectorHostCommandsManager;

    public LogCollectionTask(ILogger<LogCollectionTask> logger,
        LogCollectionApiRequest logCollectionApiRequest,
        ILogCollectorWorkDirectories logCollectorWorkDirectories,
        ILogCollectorApiAccessor apiAccessor,
        IS3Uploader s3Uploader,
        ILogBundleManager logBundleManager,
        ILogCollectorAnalyticsController analyticsController,
        IIxdavanMapper mapper,
        ILogCollectorHostCommandsManager logCollectorHostCommandsManager)
    {
        m_logger = logger;
        m_logCollectionApiRequest = logCollectionApiRequest;
        m_logCollectorWorkDirectories = logCollectorWorkDirectories;
        m_apiAccessor = apiAccessor;
        m_s3Uploader = s3Uploader;
        m_logBundleManager = logBundleManager;
        m_analyticsController = analyticsController;
        m_mapper = mapper;
        m_logCollectorHostCommandsManager = logCollectorHostCommandsManager;
        TaskName = "LogCollection";
        TaskDescription = "Collecting logs";
        TaskMetadata = new LogCollectionTaskMetadata(OperationType.TroubleshootCollection);
    }

    public override string TaskName { get; }

    public override string TaskDescription { get; }

    public override LogCollectionTaskMetadata TaskMetadata { get; }

    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        var startCollectionTime = DateTime.UtcNow;
        var startUploadTime = startCollectionTime;
        var logBundleFilePath = string.Empty;
        // Counts hosts over every VraList entry; a null list counts as 0. For example, entries
        // holding 2 and 3 hosts give 5.
        var numberOfVrasRequested = m_logCollectionApiRequest.VraList?.Values.Sum(hosts => hosts.Count) ?? 0;

        try
        {
            // Temporary bundle folders are cleared before the new collection writes into them.
            m_logBundleManager.ClearTmpBundleDirectories();

            // Without S3 upload the collection reports straight into the task's progress; with it,
            // collection and upload each get a child of weight 50, so each fills half.
            IZProgress collectionProgress = taskContext.Progress;
            if (m_logCollectionApiRequest.UseS3Upload)
            {
                taskContext.Progress.TryAddChild(50, out collectionProgress);
            }

            // Appliance log failures are only logged, so they never fail the task and the ZVM
            // collection runs regardless.
            await CollectApplianceLogsAsync();
            logBundleFilePath = await CollectZvmLogsAsync(collectionProgress, taskContext.CancellationToken);

            if (m_logCollectionApiRequest.UseS3Upload)
            {
                // Cancellation that arrives after the collection has finished still stops the task
                // before the upload starts.
                taskContext.CancellationToken.ThrowIfCancellationRequested();
                taskContext.Progress.TryAddChild(50, out var s3UploadChild);
                // The upload duration is measured from here; with no upload it is reported as 0.
                startUploadTime = DateTime.UtcNow;
                await m_s3Uploader.UploadBundleToS3(m_mapper.Map<BucketModel>(m_logCollectionApiRequest.FtpSite),
                    m_logCollectionApiRequest.CaseNumber,
                    logBundleFilePath, s3UploadChild, taskContext.CancellationToken);
            }
        }
        catch (OperationCanceledException)
        {
            // Cancellation from polling, the delay or the upload ends here: analytics record
            // Canceled, yet the task result is Failed. This catch must stay ahead of catch
            // (Exception), which the compiler enforces.
            m_analyticsController.SendAnalytics(new LogCollectionAnalyticsInfo
            {
                IsEmergency = false,
                NumberOfVrasRequested = numberOfVrasRequested,
                TotalDurationInSec = (int)DateTime.UtcNow.Subtract(startCollectionTime).TotalSeconds,
                CollectionStatus = CollectionStatus.Canceled
            });

            return TaskCompletionResult.Failed("Collection was successfully canceled by the user");
        }
        catch (Exception e)
        {
            // Any other error, including a ZVM status other than Running or Completed, becomes a
            // failed result carrying its message; nothing is rethrown.
            m_logger.LogError(e, $"Task {TaskName} failed.");

            m_analyticsController.SendAnalytics(new LogCollectionAnalyticsInfo
            {
                IsEmergency = false,
                NumberOfVrasRequested = numberOfVrasRequested,
                CollectionStatus = CollectionStatus.Failed,
                TotalDurationInSec = (int)DateTime.UtcNow.Subtract(startCollectionTime).TotalSeconds,
                FailureReason = e.Message
            });

            return TaskCompletionResult.Failed(e.Message);
        }

        m_logger.LogInformation($"Task {TaskName} finished successfully.");

        // Durations are truncated to whole seconds, so 2.9 s is reported as 2.
        m_analyticsController.SendAnalytics(new LogCollectionAnalyticsInfo
        {
            IsEmergency = false,
            NumberOfVrasRequested = numberOfVrasRequested,
            CollectionStatus = CollectionStatus.Success,
            TotalDurationInSec = (int)DateTime.UtcNow.Subtract(startCollectionTime).TotalSeconds,
            S3UploadDurationInSec = m_logCollectionApiRequest.UseS3Upload
                ? (int)DateTime.UtcNow.Subtract(startUploadTime).TotalSeconds
                : 0,
            CollectionSizeInKb = m_logBundleManager.GetCollectionSizeInKb(logBundleFilePath)
        });

        return TaskCompletionResult.Success();
    }

    private async Task CollectApplianceLogsAsync()
    {
        try
        {
            await m_logCollectorHostCommandsManager.CollectApplianceLogsAsync();
        }
        catch (Exception ex)
        {
            m_logger.LogError(ex, "Failed collecting appliance logs, skipping");
        }
    }

    /// <summary>
    /// Starts the ZVM's collection and follows it until it completes; on cancellation the ZVM's collection is aborted.
    /// Returns the final bundle's path.
    /// </summary>
    private async Task<string> CollectZvmLogsAsync(IZProgress progress, CancellationToken cancellationToken)
    {
        LogCollectionIdentifier zvmLogCollectionIdentifier = await m_apiAccessor.CollectLogsAsync(m_logCollectionApiRequest);
        m_logger.LogInformation($"ZVM log collection {zvmLogCollectionIdentifier} started");

        // Progress is forwarded as increments: readings of 10 then 35 add 10 and then 25. A lower
        // reading adds nothing, so reported progress never goes back.
        long reportedProgress = 0;
        try
        {
            while (true)
            {
                cancellationToken.ThrowIfCancellationRequested();
                LogCollectionProgressResult progressResult = await m_apiAccessor.GetZvmLogCollectionProgress(zvmLogCollectionIdentifier);
                if (progressResult.Progress > reportedProgress)
                {
                    progress.TryAddValue(progressResult.Progress - reportedProgress);
                    reportedProgress = progressResult.Progress;
                }

                // Completed is checked first; any status besides Completed and Running ends the
                // collection with an error.
                if (progressResult.Status == LogCollectionStatus.Completed)
                {
                    break;
                }

                if (progressResult.Status != LogCollectionStatus.Running)
                {
                    throw new Exception($"ZVM log collection {progressResult.Status}: {progressResult.FailureReason}");
                }

                // The delay takes the token, so cancelling during the wait goes straight to the
                // abort below.
                await Task.Delay(c_progressPollingIntervalInMs, cancellationToken);
            }
        }
        catch (OperationCanceledException)
        {
            // Only cancellation aborts the ZVM's collection; the rethrow lets ExecuteAsync record
            // it as Canceled. If the abort call itself throws, that exception replaces the
            // cancellation and the task is reported as failed with its message.
            m_logger.LogInformation($"Aborting ZVM log collection {zvmLogCollectionIdentifier}");
            await m_apiAccessor.ForceAbortRunningCollection();
            throw;
        }

        // The result is read from this fixed temporary path once the ZVM reports Completed.
        string collectionResultPath = Path.Combine(m_logCollectorWorkDirectories.TempCollectionResultDir,
            m_logCollectorWorkDirectories.TempCollectionResultFileName);
        string finalLogBundlePath = m_logBundleManager.FinalizeLogBundleCollection(collectionResultPath,
            m_logCollectionApiRequest.Organization, m_logCollectionApiRequest.CaseNumber);
        // Progress is marked done only after the final bundle exists.
        progress.Done();
        return finalLogBundlePath;
    }
}
