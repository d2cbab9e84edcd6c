namespace TweaksTool.Errors
{
    /// <summary>
    /// Predefined error responses.
    /// </summary>
    public static class ErrorResponses
    {
        /// <summary>
        /// Error response for when a tweak is not found.
        /// </summary>
        /// <param name="name">The name of the tweak not found.</param>
        /// <returns>The response.</returns>
        public static ErrorResponseModel TweakNotFoundResponse(string name)
        {
            // The name is inserted into the localized format string; a null name formats as empty
            // text.
            return new ErrorResponseModel(ErrorCodeModel.TweakNotFound, string.Format(ErrorResponsesResources.TweakNotFound, name));
        }

        /// <summary>
        /// Error response for when failing to add a tweak.
        /// </summary>
        /// <returns>The response.</returns>
        public static ErrorResponseModel FailedToAddTweakResponse()
        {
            return new ErrorResponseModel(ErrorCodeModel.FailedToAddTweak, string.Format(ErrorResponsesResources.FailedToAddTweak));
        }

        /// <summary>
        /// Error response for when failing to apply tweak changes.
        /// </summary>
        /// <param name="message">The error message.</param>
        /// <returns>The response.</returns>
        public static ErrorResponseModel FailedToApplyTweaksChangesResponse(string message)
        {
            // The message goes into the {0} slot of the localized text, so braces inside the
            // message are safe.
            return new ErrorResponseModel(ErrorCodeModel.FailedToApplyTweaksChanges, string.Format(ErrorResponsesResources.FailedToApplyTweaksChanges, message));
        }

        /// <summary>
        /// Error response for when a tweak fails validation.
        /// </summary>
        /// <param name="message">The error message.</param>
        /// <returns>The response.</returns>
        public static ErrorResponseModel ValidationResponse(string message)
        {
            return new ErrorResponseModel(ErrorCodeModel.ValidationError, string.Format(ErrorResponsesResources.FailedTweakValidation, message));
        }

        /// <summary>
        /// Error response for when a tweak is obsolete.
        /// </summary>
        /// <param name="name">The name of the obsolete tweak.</param>
        /// <returns>The response.</returns>
        public static ErrorResponseModel ObsoleteTweakResponse(string name)
        {
            return new ErrorResponseModel(ErrorCodeModel.ObsoleteTweak, string.Format(ErrorResponsesResources.ObsoleteTweak, name));
        }

        /// <summary>
        /// Error response for when communication with the ZVM fails.
        /// </summary>
        /// <returns>The response.</returns>
        public static ErrorResponseModel ZvmCommunicationError()
        {
            // No formatting is applied, so the resource text is returned exactly as stored.
            return new ErrorResponseModel(ErrorCodeModel.ZvmCommunicationError, ErrorResponsesResources.ZvmCommunicationError);
        }
    }
}
