using System;

namespace Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions
{
    /// <summary>
    /// A base exception that can be used when an exception needs
    /// to be displayed to the customer
    /// </summary>
    public class CustomerVisibleException : Exception
    {
        public CustomerVisibleException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// The cause becomes InnerException, keeping its details apart from the customer-facing
        /// message.
        /// </summary>
        public CustomerVisibleException(string message, Exception nestedException)
            : base(message, nestedException)
        {
        }
    }
}
