/*
 * Immutable wrapper around a task id string, serialized to JSON as an object with an "id"
 * property.
 */
using System.Text.Json.Serialization;

namespace UpgradeService.ServiceContracts.Model.Tasks;

public class TaskIdentifierModel
{
    public TaskIdentifierModel(string id)
    {
        Id = id;
    }

    [JsonPropertyName("id")]
    public string Id { get; }
}
