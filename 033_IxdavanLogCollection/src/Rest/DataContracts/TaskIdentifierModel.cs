/*
 * Wraps a task id string, serialized in JSON under the name id.
 */
using System.Text.Json.Serialization;

namespace Ixdavan.LogCollection.Rest.DataContracts;

public class TaskIdentifierModel
{
    public TaskIdentifierModel(string id)
    {
        Id = id;
    }

    [JsonPropertyName("id")]
    public string Id { get; }    
}
