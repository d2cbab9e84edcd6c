/*
 * Timing, retry and wait stats inherited from OperationStats, plus compressed and decompressed
 * byte counts.
 */
namespace Ixdavan.PromotionWorker.Engines.Copying.Models;

using System;

internal record DecompressOperationStats(
    ulong CompressedBytes,
    ulong DecompressedBytes,
    DateTimeOffset StartTime,
    DateTimeOffset EndTime,
    uint RetryCount,
    TimeSpan WaitTime)
    : OperationStats(StartTime, EndTime, RetryCount, WaitTime);
