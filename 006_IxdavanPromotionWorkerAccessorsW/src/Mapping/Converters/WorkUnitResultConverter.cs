/*
 * Copies an abstraction WorkUnitResult into the server WorkUnitResult record field by field
 * through its positional constructor. The argument order must follow the record's parameter order.
 * Many neighbours share a type, such as WriteTimeSeconds and WriteWaitSeconds (both double) or
 * WrittenIos and ReadIos (both uint), so a swapped pair would still compile and silently exchange
 * values.
 */
using AutoMapper;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits.Mapping.Converters
{
    using Abstractions = Ixdavan.PromotionWorker.Accessors.Abstractions.Models;
    using Models = Ixdavan.PromotionWorker.Accessors.WorkUnits.Models;

    internal class WorkUnitResultConverter : ITypeConverter<Abstractions.WorkUnitResult, Models.WorkUnitResult>
    {
        public Models.WorkUnitResult Convert(Abstractions.WorkUnitResult source, Models.WorkUnitResult destination, ResolutionContext context) =>
            new(source.Result,
                source.ResultDescription,
                source.JobId,
                source.WorkUnitId,
                source.ProcessStartTime,
                source.ProcessEndTime,
                source.WrittenIos,
                source.WrittenBytes,
                source.WriteTimeSeconds,
                source.WriteRetryCount,
                source.WriteWaitSeconds,
                source.ReadIos,
                source.ReadBytes,
                source.ReadTimeSeconds,
                source.ReadRetryCount,
                source.ReadWaitSeconds,
                source.DecompressedIos,
                source.DecompressedBytes,
                source.CompressedBytes,
                source.DecompressTimeSeconds,
                source.ZeroIos,
                source.ZeroBytes);
    }
}
