/*
 * Immutable error body returned by the controller and by model validation, serialized with
 * camelCase property names.
 */
using System.Text.Json.Serialization;

namespace ScriptsServiceMain.Errors
{
    public class ErrorResponseModel
    {
        public ErrorResponseModel(ErrorCodeModel errorCode, string errorMessage)
        {
            ErrorCode = errorCode;
            ErrorMessage = errorMessage;
        }

        [JsonPropertyName("errorCode")]
        public ErrorCodeModel ErrorCode { get; }

        [JsonPropertyName("errorMessage")]
        public string ErrorMessage { get; }
    }
}
