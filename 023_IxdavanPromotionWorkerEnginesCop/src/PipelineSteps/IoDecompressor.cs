/*
 * Turns the bytes read for one IO job into the bytes to write. Uncompressed journal and signature
 * content passes through as is, while compressed journal content is inflated in memory and cut
 * down to the job's requested window. The public Decompress times the work with the injected clock
 * and builds stats. It returns a result with the payload, the job and the earlier steps' stats
 * passed through unchanged. Every failure is logged and surfaces as DecompressOperationException.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Utils.System;
using Ixdavan.PromotionWorker.Core.Abstractions.Models;
using Ixdavan.PromotionWorker.Engines.Copying.Exceptions;
using Ixdavan.PromotionWorker.Engines.Copying.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.PipelineSteps;

internal class IoDecompressor : IIoDecompressor
{
    public IoDecompressor(IClock clock, ILogger<IoDecompressor> logger)
    {
        m_clock = clock;
        m_logger = logger;
    }

    /// <summary>
    /// Wait time is the gap from the command's RequestTime to the start of this step, so it
    /// measures how long the command queued before decompression began.
    /// </summary>
    public async Task<DecompressOperationResult> Decompress(DecompressCommand decompressCommand, CancellationToken cancellationToken)
    {
        try
        {
            m_logger.LogTrace("Start decompressing IO of WorkUnit {WorkUnitId} and job {WorkUnitJobId}", decompressCommand.IoJob.CopyCommand.WorkUnitId, decompressCommand.IoJob.CopyCommand.WorkUnitJobId);

            var startTime = m_clock.UtcNow;
            var result = await Decompress(decompressCommand.IoJob, decompressCommand.Content);
            // Byte counts are filled only for JournalCompressed; pass-through types report 0 for
            // both, so sums over these stats count only real decompression. Retries are 0 because
            // nothing here retries.
            var currentOperationStats = new DecompressOperationStats(
                decompressCommand.IoJob.ContentType == SourceType.JournalCompressed ? (ulong)decompressCommand.Content.Length : 0,
                decompressCommand.IoJob.ContentType == SourceType.JournalCompressed ? (ulong)result.Length : 0,
                startTime,
                m_clock.UtcNow,
                RetryCount: 0,
                startTime - decompressCommand.RequestTime);
            m_logger.LogTrace("Decompressor stats: CompressedBytes={CompressedBytes}, DecompressedBytes={DecompressedBytes}, Time={Time}, Retries={Retries}, WaitTime={WaitTime}", currentOperationStats.CompressedBytes, currentOperationStats.DecompressedBytes, currentOperationStats.EndTime - currentOperationStats.StartTime, currentOperationStats.RetryCount, currentOperationStats.WaitTime);

            return new DecompressOperationResult(result, decompressCommand.IoJob, currentOperationStats, decompressCommand.PreviousOperationStats);
        }
        catch (Exception ex)
        {
            m_logger.LogError(ex, "Failed to decompress WorkUnit {WorkUnitId} of Job {WorkUnitJobId}: {Message}", decompressCommand.IoJob.CopyCommand.WorkUnitId, decompressCommand.IoJob.CopyCommand.WorkUnitJobId, ex.Message);
            // A DecompressOperationException already names the job and the short-read detail from
            // DecompressAndTrim, so it is rethrown as is rather than wrapped a second time.
            if (ex is DecompressOperationException)
            {
                throw;
            }

            throw new DecompressOperationException(decompressCommand.IoJob, "Decompression io error: " + ex.Message, ex);
        }
    }

    private async Task<byte[]> Decompress(IoJob job, byte[] journalData)
    {
        // Any other content type, None included, throws ArgumentOutOfRangeException, which the
        // public method wraps into DecompressOperationException.
        byte[] outputBuffer = job.ContentType switch
        {
            SourceType.Journal => journalData,
            SourceType.JournalSignature => journalData,
            SourceType.JournalCompressed => await DecompressAndTrim(job, journalData),
            _ => throw new ArgumentOutOfRangeException()
        };

        return outputBuffer;
    }
    
    /// <summary>
    /// Inflates the whole payload before trimming, so memory grows with the full decompressed size
    /// even when only a small window is kept.
    /// </summary>
    private async Task<byte[]> DecompressAndTrim(IoJob job, byte[] journalData)
    {
        MemoryStream decompressionStream = new ();
        try
        {
            // Decompress the data.
            MemoryStream compressedStream = new MemoryStream(journalData);
            try
            {
                // Skip the header in order to get the deflate block at the right spot for dotnet's DeflateStream to understand. 
                compressedStream.Seek(2, SeekOrigin.Begin);
                DeflateStream decompressor = new DeflateStream(compressedStream, CompressionMode.Decompress);
                try
                {
                    await decompressor.CopyToAsync(decompressionStream);
                }
                finally
                {
                    if (decompressor != null) await decompressor.DisposeAsync();
                }
            }
            finally
            {
                if (compressedStream != null) await compressedStream.DisposeAsync();
            }

            // Trim the data.
            byte[] decompressedData = new byte[job.DecompressionContentLength];
            // With DecompressionOffset 100 and DecompressionContentLength 50, bytes 100 to 149 of
            // the inflated data are copied out.
            decompressionStream.Seek((long)job.DecompressionOffset, SeekOrigin.Begin);
            var decompressedLength = await decompressionStream.ReadAsync(decompressedData, 0, (int)job.DecompressionContentLength);
            // A MemoryStream read returns every available byte up to the count, so a shorter
            // result means the inflated data ended early: 120 inflated bytes with offset 100 and
            // length 50 read only 20 and throw.
            if (decompressedLength == (int)job.DecompressionContentLength)
            {
                return decompressedData;
            }
            throw new DecompressOperationException(job, $"Read only {decompressedLength} of {job.DecompressionContentLength} bytes from decompressed stream from {job.DecompressionOffset} position");
        }
        finally
        {
            if (decompressionStream != null) await decompressionStream.DisposeAsync();
        }
    }

    private readonly IClock m_clock;
    private readonly ILogger<IoDecompressor> m_logger;
}
