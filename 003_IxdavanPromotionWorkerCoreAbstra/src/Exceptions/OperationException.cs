/*
 * Exception for a failed operation, carrying a message and, optionally, the exception that caused
 * it.
 */
using System;

namespace Ixdavan.PromotionWorker.Core.Abstractions.Exceptions
{
    public class OperationException : Exception
    {
        public OperationException(
            string msg,
            Exception inner = null)
                : base (msg, inner)
        {
        }
    }
}
