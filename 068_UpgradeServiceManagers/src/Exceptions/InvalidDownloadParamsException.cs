/*
 * Message-only exception; BundleManager throws it when download inputs are empty.
 */
namespace UpgradeService.Managers.Exceptions
{
    public class InvalidDownloadParamsException : Exception
    {
        public InvalidDownloadParamsException(string message) : base(message) { }
    }
}
