/*
 * Exception for a database that is not initialized, with a fixed message and optionally the
 * exception that caused it.
 */
using System;

namespace Ixdavan.SettingsService.Common.Exceptions
{
    public class DatabaseNotInitializedException : Exception
    {
        public DatabaseNotInitializedException()
            : base("Database not initialized")
        {
        }

        public DatabaseNotInitializedException(Exception exception)
            : base("Database not initialized", exception)
        {
        }
    }
}
