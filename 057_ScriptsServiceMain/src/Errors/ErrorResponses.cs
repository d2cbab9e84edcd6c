/*
 * Builds the ErrorResponseModel bodies for local failures and missing tasks, taking the message
 * text from resources.
 */
namespace ScriptsServiceMain.Errors
{
    public static class ErrorResponses
    {
        public static ErrorResponseModel LocalServiceError()
        {
            return new ErrorResponseModel(ErrorCodeModel.LocalServiceError, TweaksTool.ErrorResponsesResources.LocalServiceError);
        }

        public static ErrorResponseModel TaskDoesntExist(string taskId)
        {
            // The resource text is used as a format string, so the task id appears only where it
            // has a {0} placeholder, and a higher index makes string.Format throw.
            return new ErrorResponseModel(ErrorCodeModel.TaskDoesntExist,
                string.Format(TweaksTool.ErrorResponsesResources.TaskDoesntExist, taskId));
        }
    }
}
