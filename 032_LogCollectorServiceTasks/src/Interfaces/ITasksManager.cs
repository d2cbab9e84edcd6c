using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.LogCollection.Rest.DataContracts;

namespace LogCollectorService.Tasks.Interfaces;

public interface ITasksManager
{
    /// <summary>
    /// The result may be null, so callers must handle having no latest task.
    /// </summary>
    Task<TaskInfo<LogCollectionTaskMetadata>?> GetLatestTask();

    Task<TaskInfo<LogCollectionTaskMetadata>> StartLogCollectionTask(LogCollectionApiRequestModel logCollectionApiRequest);

    Task<TaskIdentifier> StartUploadLatestBundleToS3Task(UploadBundleInfoModel uploadBundleInfo);

    Task CancelTask(TaskIdentifier taskId);

    Task ValidateNoTaskIsRunning();
}
