/*
 * Error body sent to clients: an error code and a readable message, immutable after construction
 * and serialized as errorCode and errorMessage.
 */
using System.Text.Json.Serialization;

namespace Ixdavan.LogCollection.Rest.DataContracts;

public class ErrorResponseModel
{
    public ErrorResponseModel(LogCollectorErrorCodeModel errorCode, string errorMessage)
    {
        ErrorCode = errorCode;
        ErrorMessage = errorMessage;
    }
    
    [JsonPropertyName("errorCode")]
    public LogCollectorErrorCodeModel ErrorCode { get; }

    [JsonPropertyName("errorMessage")]
    public string ErrorMessage { get; }
}
