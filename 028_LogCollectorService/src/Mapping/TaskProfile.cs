/*
 * Defines the AutoMapper maps that turn a task's record and metadata into the REST task model. The
 * nested identifier, status, operation-type and result values are converted through the same
 * mapper, so each nested type needs its own map.
 */
namespace LogCollectorService.Mapping;

using AutoMapper;

using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.LogCollection.Rest.DataContracts;

using LogCollectorService.Tasks;

internal class TaskProfile: Profile
{
    public TaskProfile()
    {
        // Flattens TaskRecord fields and the metadata's OperationType into the model's
        // constructor; the nested Map calls rely on the maps declared below.
        CreateMap<TaskInfo<LogCollectionTaskMetadata>, TaskInfoModel>()
            .ConstructUsing((taskInfo, resolutionContext) => new TaskInfoModel(
                resolutionContext.Mapper.Map<TaskIdentifierModel>(taskInfo.TaskRecord.TaskIdentifier),
                taskInfo.TaskRecord.StartTime,
                taskInfo.TaskRecord.EndTime,
                resolutionContext.Mapper.Map<ZTaskStatusModel>(taskInfo.TaskRecord.Status),
                taskInfo.TaskRecord.Progress,
                resolutionContext.Mapper.Map<OperationTypeModel>(taskInfo.TaskMetadata.OperationType),
                resolutionContext.Mapper.Map<TaskResultModel>(taskInfo.TaskRecord.TaskResult)));
        
        // Builds the result through its constructor and passes FailureReason through unchanged.
        CreateMap<TaskResult, TaskResultModel>()
            .ConstructUsing((taskResult, resolutionContext) => new TaskResultModel(
                resolutionContext.Mapper.Map<TaskCompletionStatusModel>(taskResult.TaskCompletionStatus),
                taskResult.FailureReason,  null));

        CreateMap<TaskIdentifier, TaskIdentifierModel>();
    }
}
