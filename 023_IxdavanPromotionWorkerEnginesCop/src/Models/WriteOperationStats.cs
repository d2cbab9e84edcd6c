/*
 * Write stats that add the bytes written, passing start, end, retry count and wait time to
 * OperationStats.
 */
using System;

namespace Ixdavan.PromotionWorker.Engines.Copying.Models;

internal record WriteOperationStats(ulong WrittenBytes, DateTimeOffset StartTime, DateTimeOffset EndTime, uint RetryCount, TimeSpan WaitTime)
    : OperationStats(StartTime, EndTime, RetryCount, WaitTime);
