using System;

namespace Ixdavan.Infrastructure.Utils.Arguments
{
    public static class ArgumentsValidator
    {
        public static void ValidateIsNotNull(string argumentName, object value)
        {
            if (value == null)
            {
                throw new ArgumentNullException(argumentName);
            }
        }

        public static void ValidateStringIsNotNullOrEmpty(string argumentName, string value)
        {
            // Empty strings fail too, but whitespace-only strings such as " " pass.
            if (string.IsNullOrEmpty(value))
            {
                throw new ArgumentException($"{argumentName} must not be null or empty", argumentName);
            }
        }
    }
}
