/*
 * Exception for a log bundle that cannot be uploaded; it also exposes its message as ErrorMessage.
 */
namespace LogCollectorService.Managers.Exceptions;

public class BundleNotAvailableForUploadException(string message) : Exception(message)
{
    public string ErrorMessage { get; private set; } = message;
}
