/*
 * Read-only snapshot of one task: its identifier, start and end times, status, progress, operation
 * kind and result, all fixed at construction.
 */
#nullable enable
using System;
using System.Text.Json.Serialization;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Tasks
{
	public class TaskInfoModel
	{
		public TaskInfoModel(
			TaskIdentifierModel taskIdentifier,
			DateTime startTime,
			DateTime? endTime,
			ZTaskStatusModel status,
			double progress,
			OperationTypeModel operationType, 
			TaskResultModel taskResult)
		{
			this.TaskIdentifier = taskIdentifier;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.Status = status;
			this.Progress = progress;
			this.OperationType = operationType;
			this.TaskResult = taskResult;
		}

		[JsonPropertyName("taskIdentifier")]
		public TaskIdentifierModel TaskIdentifier { get; }

		[JsonPropertyName("startTime")]
		public DateTime StartTime { get; }

		/// <summary>
		/// Null is allowed here and is written as JSON null.
		/// </summary>
		[JsonPropertyName("endTime")]
		public DateTime? EndTime { get; }

		/// <summary>
		/// Status and OperationType carry no converter attribute, so unless the serializer options
		/// add one, they are written as numbers.
		/// </summary>
		[JsonPropertyName("status")]
		public ZTaskStatusModel Status { get; }

		[JsonPropertyName("progress")]
		public double Progress { get; }

		[JsonPropertyName("operationType")]
		public OperationTypeModel OperationType { get; }

		[JsonPropertyName("taskResult")]
		public TaskResultModel TaskResult { get; }
	}
}
