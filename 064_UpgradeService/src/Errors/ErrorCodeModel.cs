namespace UpgradeService.Errors
{
    /// <summary>
    /// The error codes of the service's error responses.
    /// </summary>
    public enum ErrorCodeModel
    {
        Unknown = 0,
        RequestValidationError,
        LocalServiceError,
        TaskNotFound,
        TaskAlreadyInProgress,
        BundleFileDoesNotExists,
        FailedToVerifySignature,
        NotEnoughDiskSpaceToUpgrade,
        NotEnoughSpaceForUpload,
        InvalidBundleUpload
    }
}
