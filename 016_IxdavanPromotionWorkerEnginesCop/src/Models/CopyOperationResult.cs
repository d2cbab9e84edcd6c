using System;

using Ixdavan.PromotionWorker.Core.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.Abstractions.Models;

/// <summary>
/// Describes the result of a copy operation.
/// </summary>
/// <param name="Result">The operational result.</param>
/// <param name="ResultDescription">A textual description of the operational result.</param>
/// <param name="WorkUnitJobId">The identifier of the work unit job in which this copy process is working.</param>
/// <param name="WorkUnitId">The identifier of the work unit represented by this copy process.</param>
/// <param name="ProcessStartTime">A timestamp of when the process began.</param>
/// <param name="ProcessEndTime">A timestamp of when the process completed.</param>
/// <param name="WrittenIos">The number of IOs written.</param>
/// <param name="WrittenBytes">The total number of bytes written.</param>
/// <param name="WriteStartTime">A timestamp of when the first write operation began, if any.</param>
/// <param name="WriteEndTime">A timestamp of when the last write operation ended, if any.</param>
/// <param name="WriteRetryCount">The number of retries required to complete write operations.</param>
/// <param name="WriteOperations">The number of write operations performed.</param>
/// <param name="TotalWriteWait">The total time spent waiting for results from write operations.</param>
/// <param name="ReadIos">The number of IOs read.</param>
/// <param name="ReadBytes">The total number of bytes read.</param>
/// <param name="ReadStartTime">A timestamp of when the first read operation began, if any.</param>
/// <param name="ReadEndTime">A timestamp of when the last read operation ended, if any.</param>
/// <param name="ReadRetryCount">The number of retries required to complete read operations.</param>
/// <param name="ReadOperations">The number of read operations performed.</param>
/// <param name="TotalReadWait">The total time spent waiting for results from read operations.</param>
/// <param name="DecompressedIos">The number of IOs decompressed.</param>
/// <param name="DecompressedBytes">The total number of bytes after decompression.</param>
/// <param name="CompressedBytes">The total number of bytes before decompression.</param>
/// <param name="DecompressStartTime">A timestamp of when the first decompression operation began, if any.</param>
/// <param name="DecompressEndTime">A timestamp of when the last decompression operation ended, if any.</param>
/// <param name="ZeroIos">The number of IOs that were all <i>zero</i>.</param>
/// <param name="ZeroBytes">The total number of bytes that were all zero.</param>
public record CopyOperationResult(
    CopyResult Result,
    string ResultDescription,
    long WorkUnitJobId,
    uint WorkUnitId,
    DateTimeOffset ProcessStartTime,
    DateTimeOffset ProcessEndTime,
    uint WrittenIos,
    ulong WrittenBytes,
    DateTimeOffset? WriteStartTime,
    DateTimeOffset? WriteEndTime,
    uint WriteRetryCount,
    uint WriteOperations,
    TimeSpan TotalWriteWait,
    uint ReadIos,
    ulong ReadBytes,
    DateTimeOffset? ReadStartTime,
    DateTimeOffset? ReadEndTime,
    uint ReadRetryCount,
    uint ReadOperations,
    TimeSpan TotalReadWait,
    uint DecompressedIos,
    ulong DecompressedBytes,
    ulong CompressedBytes,
    DateTimeOffset? DecompressStartTime,
    DateTimeOffset? DecompressEndTime,
    uint ZeroIos,
    ulong ZeroBytes);
