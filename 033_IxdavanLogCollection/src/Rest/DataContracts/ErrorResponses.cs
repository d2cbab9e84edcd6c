/*
 * Builds the error bodies the REST layer returns: each method creates a new ErrorResponseModel
 * pairing a LogCollectorErrorCodeModel value with text from ResponsesResources. Parameterized
 * methods insert their argument into the resource template with string.Format. Most methods use
 * the resource named like their code; the invalid-argument case and NotEnoughFreeSpace with a zvm
 * message instead wrap raw text in MessageFromException.
 */
namespace Ixdavan.LogCollection.Rest.DataContracts;

public static class ErrorResponses
{
    public static ErrorResponseModel ZvmIsCurrentlyCollectingLogs()
    {
        return new ErrorResponseModel(
            LogCollectorErrorCodeModel.ZvmIsCurrentlyCollectingLogs,
            ResponsesResources.ZvmIsCurrentlyCollectingLogs);
    }

    /// <summary>
    /// The task id is formatted into the TaskAlreadyInProgress template so the message names the
    /// task.
    /// </summary>
    public static ErrorResponseModel TaskAlreadyInProgress(string taskId)
    {
        return new ErrorResponseModel(
                LogCollectorErrorCodeModel.TaskAlreadyInProgress,
                string.Format(ResponsesResources.TaskAlreadyInProgress, taskId));
    }

    public static ErrorResponseModel NoTasksExist()
    {
        return new ErrorResponseModel(
            LogCollectorErrorCodeModel.NoTasksExist,
            ResponsesResources.NoTasksExist);
    }

    public static ErrorResponseModel ZvmCommunicationError()
    {
        return new ErrorResponseModel(
            LogCollectorErrorCodeModel.ZvmCommunicationError,
            ResponsesResources.ZvmCommunicationError);
    }

    /// <summary>
    /// A non-null zvmErrorMessage takes precedence: missingFreeSpaceInMB is then ignored and the
    /// text is wrapped in MessageFromException. Otherwise the number is formatted in, e.g. 512
    /// fills the NotEnoughFreeSpace template with "512".
    /// </summary>
    public static ErrorResponseModel NotEnoughFreeSpace(long missingFreeSpaceInMB, string? zvmErrorMessage = null)
    {
        if (zvmErrorMessage != null)
        {
            return new ErrorResponseModel(
                LogCollectorErrorCodeModel.NotEnoughFreeSpace,
                string.Format(ResponsesResources.MessageFromException, zvmErrorMessage));
        }

        return new ErrorResponseModel(
                LogCollectorErrorCodeModel.NotEnoughFreeSpace,
                string.Format(ResponsesResources.NotEnoughFreeSpace, missingFreeSpaceInMB.ToString()));
    }

    public static ErrorResponseModel UnavailableSites(string unavailableSites)
    {
        return new ErrorResponseModel(
                LogCollectorErrorCodeModel.UnavailableSites,
                string.Format(ResponsesResources.UnavailableSites, unavailableSites));
    }

    public static ErrorResponseModel LocalServiceError()
    {
        return new ErrorResponseModel(
                LogCollectorErrorCodeModel.LocalServiceError,
                ResponsesResources.LocalServiceError);
    }

    /// <summary>
    /// Returns the model typed as object, so callers that need its properties must cast.
    /// </summary>
    public static object TaskDoesntExist(string taskId)
    {
        return new ErrorResponseModel(
            LogCollectorErrorCodeModel.TaskDoesntExist,
            string.Format(ResponsesResources.TaskDoesntExist, taskId));        
    }

    /// <summary>
    /// Pairs the InvalidArgument code with the given message wrapped in the MessageFromException
    /// template, as the zvm branch of NotEnoughFreeSpace does.
    /// </summary>
    public static ErrorResponseModel InvalidArgumentException(string errorMessage)
    {
        return new ErrorResponseModel(
                LogCollectorErrorCodeModel.InvalidArgument,
            string.Format(ResponsesResources.MessageFromException, errorMessage));
    }

    public static ErrorResponseModel BundleDoesntExist()
    {
        return new ErrorResponseModel(
            LogCollectorErrorCodeModel.BundleDoesntExist,
            ResponsesResources.BundleDoesntExist);
    }

    public static object BundleAlreadyUploaded()
    {
        return new ErrorResponseModel(
            LogCollectorErrorCodeModel.BundleAlreadyUploaded,
            ResponsesResources.BundleAlreadyUploaded);
    }

    public static ErrorResponseModel MissingLogsInTimeFrame(List<string> siteNames)
    {
        // Site names are joined with comma and space, e.g. ["A", "B"] becomes "A, B"; an empty
        // list inserts an empty string.
        return new ErrorResponseModel(
            LogCollectorErrorCodeModel.MissingLogsInTimeFrame,
            string.Format(ResponsesResources.MissingLogsInTimeFrame, string.Join(", ", siteNames)));
    }

    public static ErrorResponseModel MissingIxdavanCloud()
    {
        return new ErrorResponseModel(
            LogCollectorErrorCodeModel.MissingIxdavanCloud, 
            ResponsesResources.MissingIxdavanCloud);
    }

    public static ErrorResponseModel RequestValidationError(string errorString)
    {
        return new ErrorResponseModel(
            LogCollectorErrorCodeModel.RequestValidationError,
            string.Format(ResponsesResources.RequestValidationError, errorString));    
    }
}
