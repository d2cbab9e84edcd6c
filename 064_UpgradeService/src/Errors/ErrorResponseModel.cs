using System.Text.Json.Serialization;

namespace UpgradeService.Errors
{
    /// <summary>
    /// Represents models of error code and error message to convey errors to the users.
    /// </summary>
    public class ErrorResponseModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResponseModel"/> class.
        /// </summary>
        /// <param name="errorCode">The error code of the specific error.</param>
        /// <param name="errorMessage">The error message represents the error.</param>
        public ErrorResponseModel(ErrorCodeModel errorCode, string errorMessage)
        {
            // Both values are stored as given; the message is not checked for null or empty.
            ErrorCode = errorCode;
            ErrorMessage = errorMessage;
        }

        /// <summary>
        /// The error code of the specific error.
        /// </summary>
        [JsonPropertyName("errorCode")]
        public ErrorCodeModel ErrorCode { get; }

        /// <summary>
        /// The error message represents the error.
        /// </summary>
        [JsonPropertyName("errorMessage")]
        public string ErrorMessage { get; }
    }
}
