using Ixdavan.ConfigurationService.Driving.Ports.Tasks.Exceptions;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure.Exceptions
{
    /// <summary>
    /// Exception that indicates an error when validating azure platform settings.
    /// </summary>
    public class AzurePlatformValidationException : CustomerVisibleException
    {
        /// <summary>
        /// Because the base type is customer visible, the message may be shown to the customer and
        /// should be written for them.
        /// </summary>
        public AzurePlatformValidationException(string message)
            : base(message)
        {
        }
    }
}
