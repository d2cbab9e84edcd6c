/*
 * Message-only exception; UpgradeManager throws it when platform or version is empty.
 */
namespace UpgradeService.Managers.Exceptions
{
    public class InvalidUpgradeParamsException : Exception
    {
        public InvalidUpgradeParamsException(string message) : base(message) { }
    }
}
