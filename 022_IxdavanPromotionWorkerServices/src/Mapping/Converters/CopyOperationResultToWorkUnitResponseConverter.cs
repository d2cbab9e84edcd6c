/*
 * Lets the mapper turn a copy result into the WorkUnitResult that is acknowledged to the work unit
 * source, copying ids, timing and per-stage I/O counters field by field. The destination argument
 * is ignored, and a new record is always built.
 */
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
        // The result code and the retry counts are cast to int, and each duration is passed as its
        // TotalSeconds value, so 1500 milliseconds becomes 1.5. The byte and I/O counters are
        // passed across unchanged.
        return new WorkUnitResult(
            Result: (int)source.Result,
            ResultDescription: source.ResultDescription,
            JobId: source.WorkUnitJobId,
            WorkUnitId: source.WorkUnitId,
            // Dates
            ProcessStartTime: source.ProcessStartTime.DateTime,
            ProcessEndTime: source.ProcessEndTime.DateTime,
            // Write
            WrittenIos: source.WrittenIos,
            WrittenBytes: source.WrittenBytes,
            WriteTimeSeconds: source.WriteTime.TotalSeconds,
            WriteRetryCount: (int)source.WriteRetryCount,
            WriteWaitSeconds: source.WriteWait.TotalSeconds,
            // Read
            ReadIos: source.ReadIos,
            ReadBytes: source.ReadBytes,
            ReadTimeSeconds: source.ReadTime.TotalSeconds,
            ReadRetryCount: (int)source.ReadRetryCount,
            ReadWaitSeconds: source.ReadWait.TotalSeconds,
            // Decompress
            DecompressedIos: source.DecompressedIos,
            DecompressedBytes: source.DecompressedBytes,
            CompressedBytes: source.CompressedBytes,
            DecompressTimeSeconds: source.DecompressTime.TotalSeconds,
            // Zeros
            ZeroIos: source.ZeroIos,
            ZeroBytes: source.ZeroBytes
            );
    }
}
