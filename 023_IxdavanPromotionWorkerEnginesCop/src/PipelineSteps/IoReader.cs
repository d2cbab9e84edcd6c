/*
 * Fetches the source bytes for one IO job through the journal accessor. It reports how long that
 * took, how many retries the accessor needed and how long the command waited before the read
 * began. Journal-type jobs skip the fetch and yield an empty array; the writer clears the target
 * range for them instead of uploading. Any failure is logged and rethrown as
 * ReadOperationException.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Utils.System;
using Ixdavan.PromotionWorker.Accessors.Abstractions;
using Ixdavan.PromotionWorker.Core.Abstractions.Models;
using Ixdavan.PromotionWorker.Engines.Copying.Exceptions;
using Ixdavan.PromotionWorker.Engines.Copying.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.PipelineSteps;

internal class IoReader : IIoReader
{
    public IoReader(IJournalAccessor journalAccessor, 
        IClock clock,
        ILogger<IoReader> logger)
    {
        m_journalAccessor = journalAccessor;
        m_clock = clock;
        m_logger = logger;
    }

    public async Task<ReadOperationResult> Read(ReadCommand readCommand, CancellationToken cancellationToken)
    {
        try
        {
            m_logger.LogTrace("Start reading journal data of WorkUnit {WorkUnitId} and job {WorkUnitJobId}", readCommand.IoJob.CopyCommand.WorkUnitId, readCommand.IoJob.CopyCommand.WorkUnitJobId);
            var startTime = m_clock.UtcNow;
            byte[] journalData;
            uint retryCount;
            // Every other type, signature and compressed journal alike, reads SourceContentLength
            // bytes from SourceOffset of the job's source blob.
            if (readCommand.IoJob.ContentType != SourceType.Journal)
            {
                var readResult = await m_journalAccessor.Read(readCommand.IoJob.SourceBlob, readCommand.IoJob.SourceOffset, readCommand.IoJob.SourceContentLength, cancellationToken);
                journalData = readResult.Result;
                retryCount = readResult.RetryCount;
            }
            else
            {
                journalData = Array.Empty<byte>();
                retryCount = 0;
            }
            // ReadBytes is the length actually returned, so it is 0 for Journal jobs, and wait
            // time is measured from the command's RequestTime.
            var currentOperationStats = new ReadOperationStats((ulong)journalData.Length, startTime, m_clock.UtcNow, retryCount, startTime - readCommand.RequestTime);
            m_logger.LogTrace("Reader stats: ReadBytes={ReadBytes}, Time={Time}, Retries={Retries}, WaitTime={WaitTime}", currentOperationStats.ReadBytes, currentOperationStats.EndTime - currentOperationStats.StartTime, currentOperationStats.RetryCount, currentOperationStats.WaitTime);
            return new ReadOperationResult(journalData, readCommand.IoJob, currentOperationStats);
        }
        catch (Exception ex)
        {
            m_logger.LogError(ex, "Failed to read journal data of WorkUnit {WorkUnitId} and Job {WorkUnitJobId}: {Message}", readCommand.IoJob.CopyCommand.WorkUnitId, readCommand.IoJob.CopyCommand.WorkUnitJobId, ex.Message);
            // Cancellation is caught here too, so a cancelled read also arrives as
            // ReadOperationException rather than OperationCanceledException.
            throw new ReadOperationException(readCommand.IoJob, "Reading journal error: " + ex.Message, ex);
        }
    }

    private readonly IJournalAccessor m_journalAccessor;
    private readonly IClock m_clock;
    private readonly ILogger<IoReader> m_logger;
}
