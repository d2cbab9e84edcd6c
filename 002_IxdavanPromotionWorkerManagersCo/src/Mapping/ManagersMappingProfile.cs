/*
 * Defines the two conversions the copy manager relies on: manager command to engine command, and
 * engine result to manager result. Results pass most counters through unchanged. Start and end
 * timestamps become durations, and summed waits become per-operation averages; missing data is
 * reduced to zero.
 */
using AutoMapper;
using Ixdavan.PromotionWorker.Engines.Copying.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Managers.Copying.Mapping
{
    internal class ManagersMappingProfile : Profile
    {
        public ManagersMappingProfile()
        {
            // The engine command is created through its constructor with the five fields in this
            // order, so any change to that constructor's parameters needs a matching change here.
            CreateMap<Abstractions.Models.CopyCommand, Engines.Copying.Abstractions.Models.CopyCommand>()
                .ConstructUsing(src => new Engines.Copying.Abstractions.Models.CopyCommand(
                                                            src.WorkUnitJobId,
                                                            src.WorkUnitId,
                                                            src.SourceBlobUrlTemplate,
                                                            src.TargetStorageObjectId,
                                                            src.Ios));

            // Results go through CreateResult because several target values are computed from
            // pairs of source fields.
            CreateMap<CopyOperationResult, Abstractions.Models.CopyOperationResult>()
                .ConstructUsing(src => CreateResult(src));
        }

        /// <summary>
        /// Arguments are positional, so their order must match the manager result constructor. The
        /// write, read and decompress phases each get an elapsed duration, and write and read also
        /// get an average wait per operation.
        /// </summary>
        private Abstractions.Models.CopyOperationResult CreateResult(CopyOperationResult src)
        {
            return new Abstractions.Models.CopyOperationResult(src.Result,
                                                               src.ResultDescription,
                                                               src.WorkUnitJobId,
                                                               src.WorkUnitId,
                                                               src.ProcessStartTime,
                                                               src.ProcessEndTime,
                                                               src.WrittenIos,
                                                               src.WrittenBytes,
                                                               CalculateTime(src.WriteEndTime, src.WriteStartTime),
                                                               src.WriteRetryCount,
                                                               CalculateAverageWaitTime(src.TotalWriteWait, src.WriteOperations),
                                                               src.ReadIos,
                                                               src.ReadBytes,
                                                               CalculateTime(src.ReadEndTime, src.ReadStartTime),
                                                               src.ReadRetryCount,
                                                               CalculateAverageWaitTime(src.TotalReadWait, src.ReadOperations),
                                                               src.DecompressedIos,
                                                               src.DecompressedBytes,
                                                               src.CompressedBytes,
                                                               CalculateTime(src.DecompressEndTime, src.DecompressStartTime),
                                                               src.ZeroIos,
                                                               src.ZeroBytes);
        }

        /// <summary>
        /// Elapsed time for one phase, counted as zero if either timestamp is null; for example, a
        /// start of 12:00:00 and an end of 12:00:05 give five seconds.
        /// </summary>
        private TimeSpan CalculateTime(DateTimeOffset? endDate, DateTimeOffset? startDate)
        {
            if (endDate == null || startDate == null)
            {
                return TimeSpan.Zero;
            }

            return endDate.Value - startDate.Value;
        }

        /// <summary>
        /// Average wait per operation; for example, a total wait of 3 seconds over 4 operations
        /// gives 750 milliseconds.
        /// </summary>
        private TimeSpan CalculateAverageWaitTime(TimeSpan waitTime, uint operationCount)
        {
            // The count is unsigned, so this test only matches zero, and returning zero here
            // avoids dividing by zero.
            if (operationCount <= 0)
            {
                return TimeSpan.Zero;
            }

            return waitTime / operationCount;
        }
    }
}
