/*
 * Outcome of a task: a completion status, an optional failure reason and an optional
 * operation-specific payload.
 */
#nullable enable
using System.Text.Json.Serialization;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Tasks
{
	public class TaskResultModel
	{
		public TaskResultModel(TaskCompletionStatusModel taskCompletionStatus, string? failureReason, object? specificTaskResult)
		{
			this.TaskCompletionStatus = taskCompletionStatus;
			this.FailureReason = failureReason;
			this.SpecificTaskResult = specificTaskResult;
		}

		[JsonPropertyName("taskCompletionStatus")]
		public TaskCompletionStatusModel TaskCompletionStatus { get; }

		[JsonPropertyName("failureReason")]
		public string? FailureReason { get;  }

		/// <summary>
		/// Typed as object, so System.Text.Json writes the properties of the runtime type rather
		/// than an empty object.
		/// </summary>
		[JsonPropertyName("specificTaskResult")]
		public object? SpecificTaskResult { get; }
	}
}
