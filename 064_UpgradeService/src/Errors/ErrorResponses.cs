namespace UpgradeService.Errors;

/// <summary>
/// Factory class to create common error responses based on different error scenarios.
/// </summary>
public static class ErrorResponses
{
    /// <summary>
    /// Generates an error response for a local service failure.
    /// </summary>
    /// <returns>How a local service failure error response should look like.</returns>
    public static ErrorResponseModel LocalServiceError()
    {
        // Each factory pairs a fixed error code with its resource text, so clients can branch on
        // the code whatever the message language.
        return new ErrorResponseModel(ErrorCodeModel.LocalServiceError, ErrorResponsesResources.LocalServiceError);
    }

    /// <summary>
    /// Generates an error response for User validation errors.
    /// </summary>
    /// <param name="message">The error message to include in the error response.</param>
    /// <returns>How User validation error response should look like.</returns>
    public static ErrorResponseModel RequestValidationError(string message)
    {
        // The caller's message is inserted into the resource's {0} placeholder; a null message
        // becomes an empty string.
        return new ErrorResponseModel(ErrorCodeModel.RequestValidationError, string.Format(ErrorResponsesResources.RequestValidationError, message));
    }

    /// <summary>
    /// Generates an error response for a task that cannot found.
    /// </summary>
    /// <param name="taskId">The ID of the task that cannot be found.</param>
    /// <returns>How task not found error response should look like.</returns>
    public static ErrorResponseModel TaskNotFoundResponse(string taskId)
    {
        // The raw task id from the route is echoed into the message.
        return new ErrorResponseModel(ErrorCodeModel.TaskNotFound, string.Format(ErrorResponsesResources.TaskNotFound, taskId));
    }

    /// <summary>
    /// Generates an error response for a task that is already in progress.
    /// </summary>
    /// <param name="taskId">The ID of the task that is already in progress.</param>
    /// <returns>How task already in progress error response should look like.</returns>
    public static ErrorResponseModel TaskAlreadyInProgress(string taskId)
    {
        return new ErrorResponseModel(ErrorCodeModel.TaskAlreadyInProgress, string.Format(ErrorResponsesResources.TaskAlreadyInProgress, taskId));
    }

    /// <summary>
    /// Generates an error response for a bundle file that is not locally exist.
    /// </summary>
    /// <returns>How bundle file doesn't exist error response should look like.</returns>
    public static ErrorResponseModel BundleFileDoesNotExist()
    {
        // This and the delete case share one error code and differ only in message text.
        return new ErrorResponseModel(ErrorCodeModel.BundleFileDoesNotExists, ErrorResponsesResources.BundleFileIsNotExist);
    }

    /// <summary>
    /// Generates an error response for a bundle file that is not exist to delete it.
    /// </summary>
    /// <returns>How bundle file to delete is not exist error response should look like.</returns>
    public static ErrorResponseModel BundleToDeleteIsNotExist()
    {
        // Clients that check only the code cannot tell a missing bundle for deletion from a
        // missing bundle for use.
        return new ErrorResponseModel(ErrorCodeModel.BundleFileDoesNotExists, ErrorResponsesResources.BundleToDeleteIsNotExist);
    }

    /// <summary>
    /// Generates an error response for a bundle file signature verification failure.
    /// </summary>
    /// <returns>How failed to verify signature error response should look like.</returns>
    public static ErrorResponseModel FailedToVerifySignature()
    {
        return new ErrorResponseModel(ErrorCodeModel.FailedToVerifySignature, ErrorResponsesResources.FailedToVerifySignature);
    }

    /// <summary>
    /// Generates an error response for an invalid bundle upload.
    /// </summary>
    /// <returns>How invalid bundle upload error response should look like.</returns>
    public static ErrorResponseModel InvalidBundleUpload()
    {
        return new ErrorResponseModel(ErrorCodeModel.InvalidBundleUpload, ErrorResponsesResources.InvalidBundleUpload);
    }

    /// <summary>
    /// Generates an error response for insufficient disk space limit available for upload the bundle when upgrade the machine.
    /// </summary>
    /// <returns>How not enough space for upload error response should look like.</returns>
    public static ErrorResponseModel NotEnoughSpaceForUpload()
    {
        // Upload and upgrade disk-space failures use separate codes so clients can show different
        // remedies.
        return new ErrorResponseModel(ErrorCodeModel.NotEnoughSpaceForUpload, ErrorResponsesResources.NotEnoughSpaceForUpload);
    }

    /// <summary>
    /// Generates an error response for insufficient disk space limit available for upgrade the machine version.
    /// </summary>
    /// <returns>How not enough disk space to upgrade error response should look like.</returns>
    public static ErrorResponseModel NotEnoughDiskSpaceToUpgrade()
    {
        return new ErrorResponseModel(ErrorCodeModel.NotEnoughDiskSpaceToUpgrade, ErrorResponsesResources.NotEnoughDiskSpaceToUpgrade);
    }
}
