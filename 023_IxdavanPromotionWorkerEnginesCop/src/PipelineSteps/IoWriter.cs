/*
 * Writes one IO job into the target mirror object at the job's TargetOffset. Journal jobs get
 * their page range cleared; every other type has its prepared content uploaded. It records write
 * stats from the injected clock and the accessor's retry count, and logs a per-IO total reaching
 * back to the earliest earlier step. The result passes the earlier stats through. Any failure
 * becomes WriteOperationException.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Utils.System;
using Ixdavan.PromotionWorker.Accessors.Abstractions;
using Ixdavan.PromotionWorker.Core.Abstractions.Models;
using Ixdavan.PromotionWorker.Engines.Copying.Exceptions;
using Ixdavan.PromotionWorker.Engines.Copying.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.PipelineSteps;

internal class IoWriter : IIoWriter
{
    public IoWriter(
        ILogger<IoWriter> logger,
        IMirrorAccessor mirrorAccessor,
        IClock clock)
    {
        m_logger = logger;
        m_mirrorAccessor = mirrorAccessor;
        m_clock = clock;
    }

    public async Task<WriteOperationResult> Write(WriteCommand writeCommand, CancellationToken cancellationToken)
    {
        try
        {
            m_logger.LogTrace("Start writing IO of WorkUnitJobId {WorkUnitJobId}", writeCommand.IoJob.CopyCommand.WorkUnitJobId);
            var startTime = m_clock.UtcNow;
            ulong contentLength;
            Utils.Retry.Abstractions.RetryResult result;
            if (writeCommand.IoJob.ContentType == SourceType.Journal)
            {
                // Journal jobs carry no content; the cleared length is the job's
                // SourceContentLength, so WrittenBytes reflects the cleared range rather than
                // Content.Length.
                contentLength = writeCommand.IoJob.SourceContentLength;
                result = await m_mirrorAccessor.ClearPages(writeCommand.IoJob.CopyCommand.TargetStorageObjectId, writeCommand.IoJob.TargetOffset, contentLength, cancellationToken);
            }
            else
            {
                // Here WrittenBytes is the size of the content handed in, not the job's source
                // length.
                contentLength = (ulong)writeCommand.Content.Length;
                result = await m_mirrorAccessor.UploadPages(writeCommand.IoJob.CopyCommand.TargetStorageObjectId, writeCommand.IoJob.TargetOffset, writeCommand.Content,  cancellationToken);
            }
            var currentOperationStats = new WriteOperationStats(contentLength, startTime, m_clock.UtcNow, result.RetryCount, startTime - writeCommand.RequestTime);
            m_logger.LogTrace("Writer stats: WrittenBytes={WrittenBytes}, Time={Time}, Retries={Retries}, WaitTime={WaitTime}", currentOperationStats.WrittenBytes,  currentOperationStats.EndTime - currentOperationStats.StartTime, currentOperationStats.RetryCount, currentOperationStats.WaitTime);
            // PreviousOperationStats needs at least one entry. Min over an empty sequence throws
            // after the pages are already written, and that is then reported as
            // WriteOperationException.
            m_logger.LogTrace("IO stats: Type={Type}, Time={Time}, WrittenBytes={WrittenBytes}", writeCommand.IoJob.ContentType,  currentOperationStats.EndTime - writeCommand.PreviousOperationStats.Min(stat => stat.StartTime), currentOperationStats.WrittenBytes);
            return new WriteOperationResult(writeCommand.IoJob, currentOperationStats, writeCommand.PreviousOperationStats);
        }
        catch (Exception ex)
        {
            m_logger.LogError(ex, "Failed to write WorkUnitId {WorkUnitId} with WorkUnitJobId {WorkUnitJobId}", writeCommand.IoJob.CopyCommand.WorkUnitId, writeCommand.IoJob.CopyCommand.WorkUnitJobId);
            throw new WriteOperationException(writeCommand.IoJob, "Failed to write: " + ex.Message, ex);
        }
    }

    private readonly ILogger<IoWriter> m_logger;
    private readonly IMirrorAccessor m_mirrorAccessor;
    private readonly IClock m_clock;
}
