/*
 * Reply to a started collection: which operation type began and a message, immutable and
 * serialized as operationType and message in JSON.
 */
using System.Text.Json.Serialization;

namespace Ixdavan.LogCollection.Rest.DataContracts;

public class StartLogCollectionResponseModel
{
    public StartLogCollectionResponseModel(LogCollectionOperationType logCollectionOperationType, string message)
    {
        LogCollectionOperationType = logCollectionOperationType;
        Message = message;
    }

    [JsonPropertyName("operationType")]
    public LogCollectionOperationType LogCollectionOperationType { get; }

    [JsonPropertyName("message")]
    public string Message { get; }
}
