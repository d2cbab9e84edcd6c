/*
 * Read stats that add the byte count read, passing the other four values to OperationStats.
 */
using System;

namespace Ixdavan.PromotionWorker.Engines.Copying.Models;

internal record ReadOperationStats(ulong ReadBytes, DateTimeOffset StartTime, DateTimeOffset EndTime, uint RetryCount, TimeSpan WaitTime)
    : OperationStats(StartTime, EndTime, RetryCount, WaitTime);
