/*
 * Exception type for Azure platform registration failures, derived from CustomerVisibleException
 * so callers handling that base type also catch it.
 */
using System;
using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;

namespace Ixdavan.ConfigurationService.Adapters.Platform.Azure.Exceptions
{
    public class AzurePlatformRegistrationException : CustomerVisibleException
    {
        public AzurePlatformRegistrationException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Passes the underlying exception to the base constructor so the original cause travels
        /// with the message.
        /// </summary>
        public AzurePlatformRegistrationException(string message, Exception nestedException)
            : base(message, nestedException)
        {
        }
    }
}
