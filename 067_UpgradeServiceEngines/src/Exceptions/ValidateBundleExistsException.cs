/*
 * Exception for a failed bundle existence check, created with or without a message.
 */
using Ixdavan.Infra;

namespace UpgradeService.Engines.Exceptions
{
    public class ValidateBundleExistsException : IxdavanException
    {
        public ValidateBundleExistsException()
        {
        }

        public ValidateBundleExistsException(string message) : base(message)
        {
        }
    }
}
