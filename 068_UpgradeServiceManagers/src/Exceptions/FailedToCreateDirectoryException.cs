/*
 * Carries just a message; no inner exception or extra data is stored.
 */
namespace UpgradeService.Managers.Exceptions
{
    public class FailedToCreateDirectoryException : Exception
    {
        public FailedToCreateDirectoryException(string message) : base(message) { }
    }
}
