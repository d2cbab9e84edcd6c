/*
 * Defines an exception with the three conventional constructors, each passing its arguments
 * unchanged to the base Exception; it adds no state of its own.
 */
using System;

namespace Ixdavan.Tools.Communication.Exceptions
{
    public class KeycloakNotReadyException : Exception
    {
        public KeycloakNotReadyException()
        {
        }

        public KeycloakNotReadyException(string message)
            : base(message)
        {
        }

        public KeycloakNotReadyException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
