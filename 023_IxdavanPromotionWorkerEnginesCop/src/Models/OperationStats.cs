/*
 * Base record of timing, retry count and wait time that the step-specific stats extend.
 */
namespace Ixdavan.PromotionWorker.Engines.Copying.Models;

using System;

internal record OperationStats(
    DateTimeOffset StartTime,
    DateTimeOffset EndTime,
    uint RetryCount,
    TimeSpan WaitTime);
