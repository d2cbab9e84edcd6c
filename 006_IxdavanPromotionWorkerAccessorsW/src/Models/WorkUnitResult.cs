/*
 * Immutable result of one work unit sent to the server. Start and end times may be null. I/O
 * counts are uint, byte totals ulong, and durations are double seconds.
 */
using System;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits.Models
{
    internal record WorkUnitResult(
        int Result,
        string ResultDescription,
        long JobId,
        uint WorkUnitId,
        DateTime? ProcessStartTime,
        DateTime? ProcessEndTime,
        uint WrittenIos,
        ulong WrittenBytes,
        double WriteTimeSeconds,
        int WriteRetryCount,
        double WriteWaitSeconds,
        uint ReadIos,
        ulong ReadBytes,
        double ReadTimeSeconds,
        int ReadRetryCount,
        double ReadWaitSeconds,
        uint DecompressedIos,
        ulong DecompressedBytes,
        ulong CompressedBytes,
        double DecompressTimeSeconds,
        uint ZeroIos,
        ulong ZeroBytes);
}
