/*
 * Base for failures tied to one IoJob, which either constructor stores so handlers can tell which
 * job failed. Without an override it keeps priority 50.
 */
using System;
using Ixdavan.PromotionWorker.Engines.Copying.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.Exceptions;

internal class IoOperationException : PrioritizedException
{
    public IoJob IoJob { get; }

    public IoOperationException(IoJob ioJob, string message) : base(message)
    {
        IoJob = ioJob;
    }

    public IoOperationException(IoJob ioJob, string message, Exception innerException) : base(message, innerException)
    {
        IoJob = ioJob;
    }
}
