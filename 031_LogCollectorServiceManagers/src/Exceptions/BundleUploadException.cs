namespace LogCollectorService.Managers.Exceptions
{
    /// <summary>
    /// Wraps any single-request upload failure under one fixed message.
    /// </summary>
    public class BundleUploadException() : Exception("Failed to upload bundle")
    {
    }
}
