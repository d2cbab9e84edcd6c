/*
 * Drives one copy command through a prebuilt TPL Dataflow graph and returns the last
 * CopyOperationResult that the graph's output block emits. The factory supplies the input block,
 * the output block, a block that takes an initial result, and a task that completes when the graph
 * finishes. Execute sends the command and a zero-filled Success result into the graph, completes
 * the input, and waits for both the graph and a local sink to finish. Any exception becomes a
 * failure result whose kind comes from the exception type, and the counters of the last result
 * seen so far are kept.
 */
namespace Ixdavan.PromotionWorker.Engines.Copying
{
    using System.Threading.Tasks.Dataflow;

    using Ixdavan.Infrastructure.Utils.System;
    using Ixdavan.PromotionWorker.Core.Abstractions.Models;
    using Ixdavan.PromotionWorker.Engines.Copying.Abstractions.Models;
    using Ixdavan.PromotionWorker.Engines.Copying.Exceptions;

    using Microsoft.Extensions.Logging;

    internal class CopyPipeline : ICopyPipeline
    {
        private readonly CopyCommand m_copyCommand;
        private readonly ITargetBlock<CopyCommand> m_inputStep;
        private readonly ISourceBlock<CopyOperationResult> m_outputStep;
        private readonly ITargetBlock<CopyOperationResult> m_initialOperationResultStep;
        private readonly Task m_completionTask;
        private readonly IClock m_clock;
        private readonly ILogger<CopyPipeline> m_logger;

        public CopyPipeline(
            CopyCommand copyCommand,
            ITargetBlock<CopyCommand> inputStep,
            ISourceBlock<CopyOperationResult> outputStep,
            ITargetBlock<CopyOperationResult> initialOperationResultStep,
            Task completionTask,
            IClock clock,
            ILogger<CopyPipeline> logger)
        {
            m_copyCommand = copyCommand;
            m_inputStep = inputStep;
            m_outputStep = outputStep;
            m_initialOperationResultStep = initialOperationResultStep;
            m_completionTask = completionTask;
            m_clock = clock;
            m_logger = logger;
        }

        /// <inheritdoc />
        public async Task<CopyOperationResult> Execute(CancellationToken cancellationToken)
        {
            m_logger.LogTrace("Copying started");

            var startDate = m_clock.UtcNow;
            // Seeds the result with zero counters, so a failure before any block emits still has
            // counters to copy.
            var operationResult = CreateInitial(m_copyCommand);


            // Each result from the output block overwrites the captured variable, so after
            // completion it holds the last result emitted, or the seed if none came.
            var saveCopyOperationResultStep = new ActionBlock<CopyOperationResult>(result => operationResult = result);
            // PropagateCompletion lets the sink's Completion finish only after the output block
            // completes, which is what the WhenAll below waits for.
            m_outputStep.LinkTo(saveCopyOperationResultStep, new DataflowLinkOptions() { PropagateCompletion = true });

            try
            {
                // The command goes in first, then the seed result; both sends honour the
                // cancellation token.
                await m_inputStep.SendAsync(m_copyCommand, cancellationToken);
                await m_initialOperationResultStep
                          .SendAsync(operationResult, cancellationToken);

                // Completing the input lets the graph drain and finish; without it the completion
                // task would not finish and the wait below would not return.
                m_inputStep.Complete();
                await Task.WhenAll(m_completionTask, saveCopyOperationResultStep.Completion);

                // The graph can end without a usable value, for example if an output block emits
                // null.
                if (operationResult == null)
                {
                    throw new InvalidOperationException("Copy pipeline didn't return result");
                }

                m_logger.LogTrace(
                    "Copying completed: {WorkUnitJobId}-{WorkUnitId} in {Duration}",
                    m_copyCommand.WorkUnitJobId,
                    m_copyCommand.WorkUnitId,
                    operationResult.ProcessEndTime - operationResult.ProcessStartTime);

                return operationResult;
            }
            catch (AggregateException aggregateException)
            {
                m_logger.LogError(aggregateException, aggregateException.Message);
                // Flattening unwraps nested AggregateExceptions so that each real failure is
                // ranked by GetFailedCopyResult.
                return BuildFailedResult(
                    aggregateException.Flatten().InnerExceptions,
                    startDate,
                    operationResult);
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, ex.Message);
                return BuildFailedResult([ex], startDate, operationResult);
            }
        }

        /// <summary>
        /// The result and description come from the chosen exception; the start time is the moment
        /// Execute began and the end time is now. I/O counters and timestamps come from the last
        /// result saved, not from the seed; a null result gives zeros and null times.
        /// </summary>
        private CopyOperationResult BuildFailedResult(
            IReadOnlyList<Exception> innerExceptions,
            DateTimeOffset startDate,
            CopyOperationResult initialOperationResult)
        {
            var (result, errorMessage) = GetFailedCopyResult(innerExceptions);
            return new CopyOperationResult(
                Result: result,
                ResultDescription: errorMessage,
                WorkUnitJobId: m_copyCommand.WorkUnitJobId,
                WorkUnitId: m_copyCommand.WorkUnitId,
                ProcessStartTime: startDate,
                ProcessEndTime: m_clock.UtcNow,
                WrittenIos: initialOperationResult?.WrittenIos ?? 0u,
                WrittenBytes: initialOperationResult?.WrittenBytes ?? 0ul,
                WriteStartTime: initialOperationResult?.WriteStartTime,
                WriteEndTime: initialOperationResult?.WriteEndTime,
                WriteRetryCount: initialOperationResult?.WriteRetryCount ?? 0u,
                WriteOperations: initialOperationResult?.WriteOperations ?? 0u,
                TotalWriteWait: initialOperationResult?.TotalWriteWait ?? TimeSpan.Zero,
                ReadIos: initialOperationResult?.ReadIos ?? 0u,
                ReadBytes: initialOperationResult?.ReadBytes ?? 0ul,
                ReadStartTime: initialOperationResult?.ReadStartTime,
                ReadEndTime: initialOperationResult?.ReadEndTime,
                ReadRetryCount: initialOperationResult?.ReadRetryCount ?? 0u,
                ReadOperations: initialOperationResult?.ReadOperations ?? 0u,
                TotalReadWait: initialOperationResult?.TotalReadWait ?? TimeSpan.Zero,
                DecompressedIos: initialOperationResult?.DecompressedIos ?? 0u,
                DecompressedBytes: initialOperationResult?.DecompressedBytes ?? 0ul,
                CompressedBytes: initialOperationResult?.CompressedBytes ?? 0ul,
                DecompressStartTime: initialOperationResult?.DecompressStartTime,
                DecompressEndTime: initialOperationResult?.DecompressEndTime,
                ZeroIos: initialOperationResult?.ZeroIos ?? 0u,
                ZeroBytes: initialOperationResult?.ZeroBytes ?? 0ul);
        }

        private (CopyResult result, string errorMessage) GetFailedCopyResult(
            IReadOnlyList<Exception> innerExceptions)
        {
            // The PrioritizedException with the lowest Priority wins; with priorities 2 and 5, the
            // one with 2 is used. MinBy returns null when there is none, and then the first
            // exception in the list is used.
            var exception = innerExceptions.OfType<PrioritizedException>()
                                           .MinBy(ex => ex.Priority)
                            ?? innerExceptions.First();

            // Known step exceptions map to their own CopyResult; cancellation and anything else
            // map to UnknownFailed, with a fixed message for cancellation.
            return exception switch
            {
                ParseIosException parseIosException => (CopyResult.ParseIosFailed, parseIosException.Message),
                ReadOperationException readException => (CopyResult.ReadFailed, readException.Message),
                DecompressOperationException decompressionException => (CopyResult.DecompressionFailed, decompressionException.Message),
                WriteOperationException writeException => (CopyResult.WriteFailed, writeException.Message),
                TaskCanceledException => (CopyResult.UnknownFailed, "CopyPipeline execution was cancelled"),
                _ => (CopyResult.UnknownFailed, exception.Message)
            };
        }

        /// <summary>
        /// Start and end times come from two separate clock reads, so they can differ slightly.
        /// </summary>
        private CopyOperationResult CreateInitial(CopyCommand copyCommand) =>
            new(
                CopyResult.Success,
                string.Empty,
                copyCommand.WorkUnitJobId,
                copyCommand.WorkUnitId,
                m_clock.UtcNow,
                m_clock.UtcNow,
                0u,
                0ul,
                null,
                null,
                0u,
                0u,
                TimeSpan.Zero,
                0u,
                0ul,
                null,
                null,
                0u,
                0u,
                TimeSpan.Zero,
                0u,
                0ul,
                0ul,
                null,
                null,
                0u,
                0ul);
    }
}
