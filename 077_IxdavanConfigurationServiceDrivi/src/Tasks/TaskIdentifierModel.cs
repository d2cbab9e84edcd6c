/*
 * Wraps a task id so that it serializes as an object with one "id" field.
 */
#nullable enable
using System.Text.Json.Serialization;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Tasks
{
	public class TaskIdentifierModel
	{
		public TaskIdentifierModel(string id)
		{
			this.Id = id;
		}

		[JsonPropertyName("id")]
		public string Id { get; }
	}
}
