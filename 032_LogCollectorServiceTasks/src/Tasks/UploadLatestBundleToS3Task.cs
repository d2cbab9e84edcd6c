using LogCollectorService.Managers.Interfaces;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.LogCollection.Rest.DataContracts;
using Ixdavan.Pririno.LogsUploader.Abstractions;

namespace LogCollectorService.Tasks.Tasks;

/// <summary>
/// Uploads the latest bundle that was not uploaded yet to the chosen cloud.
/// </summary>
public class UploadLatestBundleToS3Task : IxdavanTask<LogCollectionTaskMetadata>
{
    private readonly ILogger<UploadLatestBundleToS3Task> m_logger;
    private readonly IS3Uploader m_s3Uploader;
    private readonly IIxdavanMapper m_mapper;
    private readonly UploadBundleInfoModel m_uploadBundleInfo;

    public UploadLatestBundleToS3Task(ILogger<UploadLatestBundleToS3Task> logger, IS3Uploader s3Uploader, IIxdavanMapper mapper,
        UploadBundleInfoModel uploadBundleInfo)
    {
        m_logger = logger;
        m_s3Uploader = s3Uploader;
        m_mapper = mapper;
        m_uploadBundleInfo = uploadBundleInfo;
        TaskName = "UploadLatestBundleToS3";
        TaskDescription = "Uploading the latest log bundle";
        TaskMetadata = new LogCollectionTaskMetadata(OperationType.UploadLatestBundle);
    }

    public override string TaskName { get; }

    public override string TaskDescription { get; }

    public override LogCollectionTaskMetadata TaskMetadata { get; }

    public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
    {
        try
        {
            // The cloud settings are mapped to a BucketModel on every run. The task's progress and
            // cancellation token are passed straight to the uploader.
            await m_s3Uploader.UploadLatestBundleToS3(m_mapper.Map<BucketModel>(m_uploadBundleInfo.IxdavanCloud),
                m_uploadBundleInfo.CaseNumber, taskContext.Progress, taskContext.CancellationToken);
        }
        catch (OperationCanceledException)
        {
            // This catch sits before the general one, so a cancellation is reported as Failed with
            // a fixed message and is not logged as an error.
            return TaskCompletionResult.Failed("Upload was canceled by the user");
        }
        catch (Exception e)
        {
            m_logger.LogError(e, $"Task {TaskName} failed.");
            // Any other exception is logged and its message becomes the failure reason. Nothing is
            // rethrown to the task runner.
            return TaskCompletionResult.Failed(e.Message);
        }

        // Reached only when the upload returned without throwing.
        m_logger.LogInformation($"Task {TaskName} finished successfully.");
        return TaskCompletionResult.Success();
    }
}
