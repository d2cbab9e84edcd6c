#nullable enable
namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Tasks
{
	/// <summary>
	/// Route values for task URLs. Version is always IxdavanApiVersion.V1_0.
	/// </summary>
	public class TaskRouteValues
	{
		public TaskRouteValues(string taskId)
		{
			this.Version = IxdavanApiVersion.V1_0;
			this.TaskId = taskId;
		}

		public string Version { get; }

		public string TaskId { get; }
	}
}
