/*
 * Minimal Exception subclass whose single constructor takes only the message text.
 */
namespace UpgradeService.Managers.Exceptions;

public class FailedToDownloadAmazonS3ObjectException : Exception
{
    public FailedToDownloadAmazonS3ObjectException(string message) : base(message) { }
}
