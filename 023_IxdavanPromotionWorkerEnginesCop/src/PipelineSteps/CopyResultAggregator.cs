/*
 * Folds a batch of write results into a running CopyOperationResult. One pass over the batch
 * collects write, read and decompress totals. Read and decompress figures come from the stats each
 * write result carries from earlier steps. Each counter is then added to the previous result's
 * value, and each time window is widened to cover the batch. Identity, status and process start
 * time pass through unchanged, and the clock's current time is stamped on the new result.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.PromotionWorker.Core.Abstractions.Models;
using Ixdavan.PromotionWorker.Engines.Copying.Abstractions.Models;
using Ixdavan.Infrastructure.Utils.System;
using Ixdavan.PromotionWorker.Engines.Copying.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.PipelineSteps
{
    internal class CopyResultAggregator : ICopyResultAggregator
    {
        private readonly IClock m_clock;
        private readonly ILogger<CopyResultAggregator> m_logger;

        public CopyResultAggregator(IClock clock,
            ILogger<CopyResultAggregator> logger)
        {
            m_clock = clock;
            m_logger = logger;
        }

        /// <inheritdoc/>
        public async Task<CopyOperationResult> Aggregate(IEnumerable<WriteOperationResult> writeOperationResults,
            CopyOperationResult previousCopyOperationResult,
            CancellationToken cancellationToken)
        {
            await Task.CompletedTask;

            m_logger.LogTrace(
                "Calculate copy operation result of WorkUnit {WorkUnitId} and Job {JobId}",
                previousCopyOperationResult.WorkUnitId,
                previousCopyOperationResult.WorkUnitJobId);

            // The deconstruction must match CalculateStats' nested tuple shape and order exactly.
            // Many neighbours share a type, such as readRetryCount and readOperations, so swapping
            // two of them still compiles and silently mixes up totals.
            var (newWrittenIos,
                newWrittenBytes,
                newWriteStartTime,
                newWriteEndTime,
                newWriteRetryCount,
                newTotalWriteWaitTime,
                newWriteOperations,
                (newReadIos,
                    newReadBytes,
                    newReadStartTime,
                    newReadEndTime,
                    newReadRetryCount,
                    newTotalReadWaitTime,
                    newReadOperations,
                    (newDecompressedIos,
                        newDecompressedBytes,
                        newCompressedBytes,
                        newDecompressStartTime,
                        newDecompressEndTime,
                        newZeroIos,
                        newZeroBytes))) = CalculateStats(writeOperationResults);

            // Each sum is the previous value plus the batch value, in the default unchecked
            // context. A start time still at MaxValue or an end time still at MinValue means the
            // batch had no such stats, so the previous time is kept. For example, an empty batch
            // returns the previous figures with only the clock time refreshed.
            return new CopyOperationResult(previousCopyOperationResult.Result,
                previousCopyOperationResult.ResultDescription,
                previousCopyOperationResult.WorkUnitJobId,
                previousCopyOperationResult.WorkUnitId,
                previousCopyOperationResult.ProcessStartTime,
                m_clock.UtcNow,
                previousCopyOperationResult.WrittenIos + newWrittenIos,
                previousCopyOperationResult.WrittenBytes + newWrittenBytes,
                newWriteStartTime == DateTimeOffset.MaxValue ? previousCopyOperationResult.WriteStartTime : Min(newWriteStartTime, previousCopyOperationResult.WriteStartTime),
                newWriteEndTime == DateTimeOffset.MinValue ? previousCopyOperationResult.WriteEndTime : Max(newWriteEndTime, previousCopyOperationResult.WriteEndTime),
                previousCopyOperationResult.WriteRetryCount + newWriteRetryCount,
                previousCopyOperationResult.WriteOperations + newWriteOperations,
                previousCopyOperationResult.TotalWriteWait + newTotalWriteWaitTime,
                previousCopyOperationResult.ReadIos + newReadIos,
                previousCopyOperationResult.ReadBytes + newReadBytes,
                newReadStartTime == DateTimeOffset.MaxValue ? previousCopyOperationResult.ReadStartTime : Min(newReadStartTime, previousCopyOperationResult.ReadStartTime),
                newReadEndTime == DateTimeOffset.MinValue ? previousCopyOperationResult.ReadEndTime : Max(newReadEndTime, previousCopyOperationResult.ReadEndTime),
                previousCopyOperationResult.ReadRetryCount + newReadRetryCount,
                previousCopyOperationResult.ReadOperations + newReadOperations,
                previousCopyOperationResult.TotalReadWait + newTotalReadWaitTime,
                previousCopyOperationResult.DecompressedIos + newDecompressedIos,
                previousCopyOperationResult.DecompressedBytes + newDecompressedBytes,
                previousCopyOperationResult.CompressedBytes + newCompressedBytes,
                newDecompressStartTime == DateTimeOffset.MaxValue ? previousCopyOperationResult.DecompressStartTime : Min(newDecompressStartTime, previousCopyOperationResult.DecompressStartTime),
                newDecompressEndTime == DateTimeOffset.MinValue ? previousCopyOperationResult.DecompressEndTime : Max(newDecompressEndTime, previousCopyOperationResult.DecompressEndTime),
                previousCopyOperationResult.ZeroIos + newZeroIos,
                previousCopyOperationResult.ZeroBytes + newZeroBytes);
        }

        /// <summary>
        /// Makes a single pass over the batch, returning totals grouped as write fields, then read
        /// fields, then decompress and zero-buffer fields.
        /// </summary>
        private (uint writtenIos,
            ulong writtenBytes,
            DateTimeOffset writeStartTime,
            DateTimeOffset writeEndTime,
            uint writeRetryCount,
            TimeSpan totalWriteWaitTime,
            uint writeOperations,
            (uint readIos,
                ulong readBytes,
                DateTimeOffset readStartTime,
                DateTimeOffset readEndTime,
                uint readRetryCount,
                TimeSpan totalReadWaitTime,
                uint readOperations,
                (uint decompressedIos,
                    ulong decompressedBytes,
                    ulong compressedBytes,
                    DateTimeOffset decompressStartTime,
                    DateTimeOffset decompressEndTime,
                    uint zeroIos,
                    ulong zeroBytes))) CalculateStats(
            IEnumerable<WriteOperationResult> writeOperationResults)
        {
            uint writtenIos = 0;
            uint writeOperations = 0;
            ulong writtenBytes = 0;
            // Start times begin at MaxValue and end times at MinValue, so the first observed stat
            // replaces them. Any value left unchanged tells Aggregate that nothing of that kind
            // was seen.
            var writeStartTime = DateTimeOffset.MaxValue;
            var writeEndTime = DateTimeOffset.MinValue;
            uint writeRetryCount = 0;
            TimeSpan writeWaitTime = TimeSpan.Zero;
            uint zeroIos = 0;

            uint readIos = 0;
            uint readOperations = 0;
            ulong readBytes = 0;
            var readStartTime = DateTimeOffset.MaxValue;
            var readEndTime = DateTimeOffset.MinValue;
            uint readRetryCount = 0;
            TimeSpan readWaitTime = TimeSpan.Zero;

            uint decompressedIos = 0;
            ulong decompressedBytes = 0;
            ulong compressedBytes = 0;
            var decompressStartTime = DateTimeOffset.MaxValue;
            var decompressEndTime = DateTimeOffset.MinValue;

            ulong zeroBytes = 0;

            foreach (var writeOperationResult in writeOperationResults)
            {
                // Write
                writtenBytes += writeOperationResult.OperationStats.WrittenBytes;
                writtenIos++;
                // Both counters go up once per write result, so writtenIos and writeOperations
                // always come out equal here.
                writeOperations++;
                writeStartTime = Min(writeOperationResult.OperationStats.StartTime, writeStartTime);
                writeEndTime = Max(writeOperationResult.OperationStats.EndTime, writeEndTime);
                writeWaitTime += writeOperationResult.OperationStats.WaitTime;
                writeRetryCount += writeOperationResult.OperationStats.RetryCount;
                // Zero-buffer jobs are counted in the write totals and also tallied separately in
                // zeroIos and zeroBytes.
                if (writeOperationResult.IoJob.ContentType == SourceType.ZeroBufferAllocation)
                {
                    zeroIos++;
                    zeroBytes += writeOperationResult.OperationStats.WrittenBytes;
                }

                // Stats entries are matched by runtime type, so the order of read and decompress
                // entries in the list does not matter.
                foreach (var operationStats in writeOperationResult.PreviousOperationStats)
                {
                    switch (operationStats)
                    {
                        case ReadOperationStats readStats:
                            // Read stats from zero-buffer jobs add to readOperations and readBytes
                            // but not to readIos. For example, with two read entries, one from a
                            // zero-buffer job, readOperations is 2 and readIos is 1.
                            if (writeOperationResult.IoJob.ContentType != SourceType.ZeroBufferAllocation)
                            {
                                readIos++;
                            }
                            readOperations++;
                            readBytes += readStats.ReadBytes;
                            readStartTime = Min(readStats.StartTime, readStartTime);
                            readEndTime = Max(readStats.EndTime, readEndTime);
                            readWaitTime += readStats.WaitTime;
                            readRetryCount += readStats.RetryCount;
                            break;
                        case DecompressOperationStats decompressStats:
                            // Only jobs whose content type is Compressed add to decompressedIos.
                            // Byte totals and the time window take every decompress stat, whatever
                            // the job's type.
                            decompressedIos += (uint)(writeOperationResult.IoJob.ContentType == SourceType.Compressed ? 1 : 0);
                            decompressedBytes += decompressStats.DecompressedBytes;
                            compressedBytes += decompressStats.CompressedBytes;
                            decompressStartTime = Min(decompressStats.StartTime, decompressStartTime);
                            decompressEndTime = Max(decompressStats.EndTime, decompressEndTime);
                            break;
                        // Entries of any other stats type are skipped and add to no total.
                        default:
                            // Not Supported
                            break;
                    }
                }
            }
            return (writtenIos,
                writtenBytes,
                writeStartTime,
                writeEndTime,
                writeRetryCount,
                writeWaitTime,
                writeOperations,
                (readIos,
                    readBytes,
                    readStartTime,
                    readEndTime,
                    readRetryCount,
                    readWaitTime,
                    readOperations,
                    (decompressedIos,
                        decompressedBytes,
                        compressedBytes,
                        decompressStartTime,
                        decompressEndTime,
                        zeroIos,
                        zeroBytes)));
        }

        /// <summary>
        /// When second is null, first is returned. On a tie, second is returned, which has the same
        /// value.
        /// </summary>
        private static DateTimeOffset Max(DateTimeOffset first, DateTimeOffset? second)
        {
            if (second != null && first <= second)
            {
                return second.Value;
            }
            return first;
        }

        /// <summary>
        /// Mirrors Max: a null second yields first, otherwise the earlier of the two.
        /// </summary>
        private static DateTimeOffset Min(DateTimeOffset first, DateTimeOffset? second)
        {
            if (second != null && first >= second)
            {
                return second.Value;
            }
            return first;
        }
    }
}
