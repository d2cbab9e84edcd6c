/*
 * Final outcome of a finished task, carried in TaskResultModel.
 */
#nullable enable
namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Tasks
{
	public enum TaskCompletionStatusModel
	{
		Success,
		Failed,
		Cancelled,
		PartialSuccess,
	}
}
