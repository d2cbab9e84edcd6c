/*
 * Defines AutoMapper maps from infrastructure task objects to service contract models. The
 * TaskInfo map builds TaskInfoModel through its constructor. It hands the nested identifier,
 * status, operation type and result conversions back to the same mapper through the resolution
 * context, so those nested maps must be configured too. The TaskResult map takes its completion
 * status from a specific upgrade result when one is present and from the generic completion status
 * otherwise.
 */
using AutoMapper;
using Newtonsoft.Json.Linq;
using System;
using UpgradeService.ServiceContracts.Model.Tasks;
using UpgradeService.Tasks;
using static Ixdavan.Infrastructure.Tasks.Abstractions.TaskCompletionStatus;

namespace UpgradeService.Mapping
{
    /// <summary>
    /// Profile for mapping task information models to their corresponding service contract representations.
    /// </summary>
    public class TaskProfile : Profile
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TaskProfile"/> class.
        /// </summary>
        public TaskProfile()
        {
            // Mapping from task information to its service contract representation:
            CreateMap<Ixdavan.Infrastructure.Tasks.Abstractions.TaskInfo<TaskMetadata>, TaskInfoModel>()
                .ConstructUsing((taskInfo, resolutionContext) =>
                    new TaskInfoModel(
                        resolutionContext.Mapper.Map<TaskIdentifierModel>(taskInfo.TaskRecord.TaskIdentifier),
                        taskInfo.TaskRecord.StartTime,
                        taskInfo.TaskRecord.EndTime,
                        resolutionContext.Mapper.Map<ZTaskStatusModel>(taskInfo.TaskRecord.Status),
                        taskInfo.TaskRecord.Progress,
                        resolutionContext.Mapper.Map<OperationTypeModel>(taskInfo.TaskMetadata.OperationType),
                        taskInfo.TaskMetadata.ExtraInformation,
                        resolutionContext.Mapper.Map<TaskResultModel>(taskInfo.TaskRecord.TaskResult)));

            // Mapping from task result to its service contract representation:
            CreateMap<Ixdavan.Infrastructure.Tasks.Abstractions.TaskResult, TaskResultModel>()
                .ConstructUsing((taskResult, resolutionContext) =>
                {
                    TaskCompletionStatusModel taskCompletionStatusModel = MapTaskCompletionStatusModel(taskResult);

                    // The third constructor argument is always null in this map; only the status
                    // and the failure reason are carried over.
                    return new TaskResultModel(taskCompletionStatusModel, taskResult.FailureReason, null);
                });

            // Mapping from task identifier to its service contract representation:
            CreateMap<Ixdavan.Infrastructure.Tasks.Abstractions.TaskIdentifier, TaskIdentifierModel>();
        }

        private static TaskCompletionStatusModel MapTaskCompletionStatusModel(Ixdavan.Infrastructure.Tasks.Abstractions.TaskResult taskResult)
        {
            // A non-null specific result takes precedence and the generic status is not read at
            // all. For example, a Failed generic status paired with a specific result that holds
            // an upgrade status of Success maps to Success.
            if (taskResult.SpecificTaskResult is not null)
            {
                return MapStatusFromSpecificTaskResult(taskResult.SpecificTaskResult);
            }

            return MapStatusFromTaskCompletionStatus(taskResult.TaskCompletionStatus);
        }

        private static TaskCompletionStatusModel MapStatusFromTaskCompletionStatus(Ixdavan.Infrastructure.Tasks.Abstractions.TaskCompletionStatus taskCompletionStatus)
        {
            // Only Success, Cancelled and Failed are handled; any other value throws
            // ArgumentOutOfRangeException, which aborts the whole TaskResult mapping.
            return taskCompletionStatus switch
            {
                Success => TaskCompletionStatusModel.Success,
                Cancelled => TaskCompletionStatusModel.Cancelled,
                Failed => TaskCompletionStatusModel.Failed,
                _ => throw new ArgumentOutOfRangeException(nameof(taskCompletionStatus), taskCompletionStatus, null)
            };
        }

        private static TaskCompletionStatusModel MapStatusFromSpecificTaskResult(JObject specificTaskResult)
        {
            // Newtonsoft's ToObject deserializes the JSON object. If UpgradeCompletionStatus is
            // absent from the JSON, the property keeps the default that SpecificUpgradeTaskResult
            // gives it.
            SpecificUpgradeTaskResult specificResult = specificTaskResult.ToObject<SpecificUpgradeTaskResult>();

            return specificResult.UpgradeCompletionStatus;
        }
    }
}
