/*
 * AutoMapper profile that turns task port types into REST task models. The TaskInfo map flattens a
 * task record and its metadata into one TaskInfoModel. It relies on the TaskResult and
 * TaskIdentifier maps registered here for its nested values.
 */
using AutoMapper;

using Ixdavan.ConfigurationService.Adapters.Core.Rest.Abstractions.Model.Appliance;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Tasks;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks;
using TaskMetadata = Ixdavan.ConfigurationService.Driving.Ports.Tasks.TaskMetadata;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Mapping;

internal class TaskProfile : Profile
{
    public TaskProfile()
    {
        // Every value comes from TaskRecord except OperationType, which is read from TaskMetadata.
        CreateMap<TaskInfo<TaskMetadata>, TaskInfoModel>().ConstructUsing((taskInfo, resolutionContext) => new TaskInfoModel(
            resolutionContext.Mapper.Map<TaskIdentifierModel>(taskInfo.TaskRecord.TaskIdentifier),
            taskInfo.TaskRecord.StartTime,
            taskInfo.TaskRecord.EndTime,
            resolutionContext.Mapper.Map<ZTaskStatusModel>(taskInfo.TaskRecord.Status),
            taskInfo.TaskRecord.Progress,
            resolutionContext.Mapper.Map<OperationTypeModel>(taskInfo.TaskMetadata.OperationType),
            resolutionContext.Mapper.Map<TaskResultModel>(taskInfo.TaskRecord.TaskResult)));

        // The third constructor argument is always null, so only the completion status and the
        // failure reason are carried.
        CreateMap<TaskResult, TaskResultModel>().ConstructUsing((taskResult, resolutionContext) => new TaskResultModel(
            resolutionContext.Mapper.Map<TaskCompletionStatusModel>(taskResult.TaskCompletionStatus),
            taskResult.FailureReason,
            null));

        CreateMap<TaskIdentifier, TaskIdentifierModel>();

        // CertificateData is named by its full namespace and mapped by member name.
        CreateMap<ConfigurationService.Ports.Appliance.CertificateData, CertificateDataModel>();
    }
}
