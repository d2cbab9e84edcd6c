/*
 * Signals that writing one IoJob failed. Its priority of 60 is the highest shown, above the
 * default 50 and the 30 of read or decompress failures.
 */
using System;
using Ixdavan.PromotionWorker.Engines.Copying.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.Exceptions;

internal class WriteOperationException : IoOperationException
{
    public override int Priority => 60;

    public WriteOperationException(IoJob ioJob, string message) : base(ioJob, message)
    {
    }

    public WriteOperationException(IoJob ioJob, string message, Exception innerException) : base(ioJob, message, innerException)
    {
    }
}
