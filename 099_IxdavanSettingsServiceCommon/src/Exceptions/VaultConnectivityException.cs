/*
 * Exception for vault connectivity failures, with the caller's error text as message.
 */
using System;

namespace Ixdavan.SettingsService.Common.Exceptions
{
    public class VaultConnectivityException : System.Exception
    {
        public VaultConnectivityException(string error)
            : base(error)
        { }
    }
}
