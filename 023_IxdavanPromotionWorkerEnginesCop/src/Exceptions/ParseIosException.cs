/*
 * Signals a failure while parsing Ios. Its priority of 10 is the lowest value among these
 * exceptions.
 */
using System;

namespace Ixdavan.PromotionWorker.Engines.Copying.Exceptions;

internal class ParseIosException : PrioritizedException
{
    public override int Priority => 10;
    
    public ParseIosException()
    {
    }

    public ParseIosException(string message) : base(message)
    {
    }

    public ParseIosException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
