/*
 * Root of these copy exceptions. It gives each one a Priority number, and subclasses without an
 * override keep 50.
 */
using System;

namespace Ixdavan.PromotionWorker.Engines.Copying.Exceptions;

public abstract class PrioritizedException : Exception
{
    public virtual int Priority => 50;

    public PrioritizedException()
    { }

    public PrioritizedException(string message) : base(message)
    {
    }

    public PrioritizedException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
