/*
 * Lifecycle states of a task, as reported in TaskInfoModel.Status.
 */
#nullable enable
namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Tasks
{
	public enum ZTaskStatusModel
	{
		NotStarted,
		Running,
		RunningCancellationRequested,
		Completed,
		Failed
	}
}
