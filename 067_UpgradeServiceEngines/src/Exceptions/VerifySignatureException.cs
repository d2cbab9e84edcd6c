/*
 * Exception for a failed signature verification, with an optional message.
 */
using Ixdavan.Infra;

namespace UpgradeService.Engines.Exceptions
{
    public class VerifySignatureException : IxdavanException
    {
        public VerifySignatureException()
        {
        }

        public VerifySignatureException(string message) : base(message)
        {
        }
    }
}
