/*
 * Signals that decompressing one IoJob failed. It keeps that job and has priority 30, the same as
 * read failures and below the default 50.
 */
using System;
using Ixdavan.PromotionWorker.Engines.Copying.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.Exceptions;

internal class DecompressOperationException : IoOperationException
{
    public override int Priority => 30;

    public DecompressOperationException(IoJob ioJob, string message) : base(ioJob, message)
    {
    }

    public DecompressOperationException(IoJob ioJob, string message, Exception innerException) : base(ioJob, message, innerException)
    {
    }
}
