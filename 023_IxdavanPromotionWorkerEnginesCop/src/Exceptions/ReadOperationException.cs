/*
 * Signals that reading one IoJob failed. Its priority of 30 matches decompress failures, is below
 * the default 50 and is above parse failures at 10.
 */
using System;
using Ixdavan.PromotionWorker.Engines.Copying.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.Exceptions;

internal class ReadOperationException : IoOperationException
{
    public override int Priority => 30;

    public ReadOperationException(IoJob ioJob, string message) : base(ioJob, message)
    {
    }

    public ReadOperationException(IoJob ioJob, string message, Exception innerException) : base(ioJob, message, innerException)
    {
    }
}
