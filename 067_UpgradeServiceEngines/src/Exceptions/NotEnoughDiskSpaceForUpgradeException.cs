/*
 * Exception for a failed disk space check, created with or without a message.
 */
using Ixdavan.Infra;

namespace UpgradeService.Engines.Exceptions
{
    public class NotEnoughDiskSpaceForUpgradeException : IxdavanException
    {
        public NotEnoughDiskSpaceForUpgradeException()
        {
        }

        public NotEnoughDiskSpaceForUpgradeException(string message) : base(message)
        {
        }
    }
}
