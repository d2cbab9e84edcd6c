using AutoMapper;
using Ixdavan.PromotionWorker.Accessors.Abstractions.Models;
using Ixdavan.PromotionWorker.Managers.Copying.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Services.Mapping.Converters;

/// <summary>
/// Converter for <see cref="CopyOperationResult"/> to <see cref="WorkUnitResult"/>.
/// </summary>
public class CopyOperationResultToWorkUnitResponseConverter : ITypeConverter<CopyOperationResult, WorkUnitResult>
{
    /// <inheritdoc />
    public WorkUnitResult Convert(CopyOperationResult source, WorkUnitResult destination, ResolutionContext context)
    {
        // Enum results become their int value, TimeSpans become fractional seconds (1500 ms gives
        // 1.5), and DateTimeOffsets drop their offset via DateTime, so the times keep the source
        // clock value without converting to UTC.
        return new WorkUnitResult(
            status: (int)source.Result,
            statusDescription: source.ResultDescription,
            jobId: source.WorkUnitJobId,
            workUnitId: source.WorkUnitId,
            // Dates
            processedAt: source.ProcessStartTime.DateTime,
            processEndedAt: source.ProcessEndTime.DateTime,
            // Write
            writtenIos: source.WrittenIos,
            writtenBytes: source.WrittenBytes,
            writeSeconds: source.WriteTime.TotalSeconds,
            writeRetryCount: (int)source.WriteRetryCount,
            writeWaitSeconds: source.WriteWait.TotalSeconds,
            // Read
            readIos: source.ReadIos,
            readBytes: source.ReadBytes,
            readSeconds: source.ReadTime.TotalSeconds,
            readRetryCount: (int)source.ReadRetryCount,
            readWaitSeconds: source.ReadWait.TotalSeconds,
            // Decompress
            decompressedIos: source.DecompressedIos,
            decompressIosBytes: source.DecompressedBytes,
            compressedBytes: source.CompressedBytes,
            decompressSeconds: source.DecompressTime.TotalSeconds,
            // Zeros
            zeroIos: source.ZeroIos,
            zeroBytes: source.ZeroBytes
            );
    }
}
