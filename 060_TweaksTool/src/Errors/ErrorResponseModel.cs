namespace TweaksTool.Errors
{
    using System.Text.Json.Serialization;

    /// <summary>
    /// Represents a model of a failed request response.
    /// </summary>
    public class ErrorResponseModel
    {
        /// <summary>
        /// A constructor.
        /// </summary>
        /// <param name="errorCode"> The general error code of the response. </param>
        /// <param name="errorMessage"> The message of the error. </param>
        public ErrorResponseModel(ErrorCodeModel errorCode, string errorMessage)
        {
            // Both values are fixed at construction, since the properties are get-only.
            this.ErrorCode = errorCode;
            this.ErrorMessage = errorMessage;
        }

        /// <summary>
        /// Gets the ZVM error code of the REST response.
        /// </summary>
        [JsonPropertyName("errorCode")]
        public ErrorCodeModel ErrorCode { get; }

        /// <summary>
        /// Gets the error message message of the REST response.
        /// </summary>
        [JsonPropertyName("errorMessage")]
        public string ErrorMessage { get; }
    }
}
