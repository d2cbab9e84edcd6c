/*
 * Sealed exception for upgrade validation failures, carrying a message and, optionally, the
 * exception that caused it.
 */
using System;

namespace PreUpgradeValidations.Validations.Infra
{
    public sealed class UpgradeValidationException : Exception
    {
        public UpgradeValidationException(string message) 
            : base(message)
        {
            
        }

        /// <summary>
        /// Keeps the causing exception as InnerException, so its stack trace is preserved.
        /// </summary>
        public UpgradeValidationException(string message, Exception exception) 
            : base(message, exception)
        {
        }
    }
}
