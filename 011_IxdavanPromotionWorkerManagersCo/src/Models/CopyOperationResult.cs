/*
 * Positional record giving the outcome and description of one copy, the work unit identifiers, and
 * start and end times.
 */
using Ixdavan.PromotionWorker.Core.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Managers.Copying.Abstractions.Models;

/// <summary>
/// The rest are per-stage totals: counts, bytes, durations, retries and waits for write and read,
/// plus decompressed and zero figures.
/// </summary>
public record CopyOperationResult(
    CopyResult Result,
    string ResultDescription,
    long WorkUnitJobId,
    uint WorkUnitId,
    DateTimeOffset ProcessStartTime,
    DateTimeOffset ProcessEndTime,
    uint WrittenIos,
    ulong WrittenBytes,
    TimeSpan WriteTime,
    uint WriteRetryCount,
    TimeSpan WriteWait,
    uint ReadIos,
    ulong ReadBytes,
    TimeSpan ReadTime,
    uint ReadRetryCount,
    TimeSpan ReadWait,
    uint DecompressedIos,
    ulong DecompressedBytes,
    ulong CompressedBytes,
    TimeSpan DecompressTime,
    uint ZeroIos,
    ulong ZeroBytes);
