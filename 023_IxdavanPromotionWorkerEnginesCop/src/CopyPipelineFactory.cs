/*
 * Builds a TPL Dataflow pipeline for one copy command. The command is expanded into IO jobs, and
 * each job is read, decompressed and written by parallel stages whose sizes come from
 * configuration. Write results are grouped into batches. Each batch is joined with the latest
 * partial CopyOperationResult, and the aggregator folds the two into a new result. That result is
 * broadcast back into the join, so the running totals move around a loop, one batch at a time.
 * Every link propagates completion, and the head block, the broadcast block, the join's second
 * input and a combined completion task are handed to CopyPipeline.
 */
using System.Threading.Tasks.Dataflow;
using Ixdavan.PromotionWorker.Engines.Copying.Abstractions.Models;
using Ixdavan.PromotionWorker.Engines.Copying.Models;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Microsoft.Extensions.Logging;
using Ixdavan.PromotionWorker.Engines.Copying.PipelineSteps;
using Ixdavan.Infrastructure.Utils.System;

namespace Ixdavan.PromotionWorker.Engines.Copying
{
    internal class CopyPipelineFactory : ICopyPipelineFactory
    {
        private const string   c_parallelismConfigurationKey      = "parallelism_configuration";
        /// <summary>
        /// These keys are read on each call to BuildCopyPipeline, so every pipeline that is built
        /// gets its stage sizes from the configuration at that moment.
        /// </summary>
        private const string   c_readersCountKey                  = "parallelism_configuration:readers_count";
        private const string   c_writersCountKey                  = "parallelism_configuration:writers_count";
        private const string   c_decompressorCountKey             = "parallelism_configuration:decompressors_count";
        private const string   c_writeResultBatchSizeKey          = "parallelism_configuration:io_aggregation_batch_size";

        private readonly IIxdavanConfiguration                  m_configuration;
        private readonly IIoJobCreator                        m_ioJobCreator;
        private readonly IIoReader                            m_ioReader;
        private readonly IIoDecompressor                      m_ioDecompressor;
        private readonly IIoWriter                            m_ioWriter;
        private readonly ICopyResultAggregator                m_copyResultAggregator;
        private readonly IClock                               m_clock;
        private readonly ILoggerFactory                       m_loggerFactory;
        private readonly ILogger<CopyPipelineFactory>         m_logger;

        public CopyPipelineFactory(IIxdavanConfiguration configuration,
            IIoJobCreator               ioJobCreator,
            IIoReader                   ioReader,
            IIoDecompressor             ioDecompressor,
            IIoWriter                   ioWriter,
            ICopyResultAggregator       copyResultAggregator,
            IClock                      clock,
            ILoggerFactory              loggerFactory)
        {
            m_configuration = configuration;
            m_ioJobCreator = ioJobCreator;
            m_ioReader = ioReader;
            m_ioDecompressor = ioDecompressor;
            m_ioWriter = ioWriter;
            m_copyResultAggregator = copyResultAggregator;
            m_clock = clock;
            m_loggerFactory = loggerFactory;

            m_logger = loggerFactory.CreateLogger<CopyPipelineFactory>();
        }

        /// <inheritdoc/>
        public async Task<ICopyPipeline> BuildCopyPipeline(CopyCommand copyCommand, CancellationToken cancellationToken)
        {
            // Read configuration
            int readersCount = m_configuration.Read<int>(c_readersCountKey);
            // Each count must be positive. MaxDegreeOfParallelism and BoundedCapacity in Dataflow
            // reject zero and values below -1, and BatchBlock rejects a batch size below one, so a
            // zero or negative setting makes the build throw.
            int writersCount = m_configuration.Read<int>(c_writersCountKey);
            int decompressorCount = m_configuration.Read<int>(c_decompressorCountKey);
            int writeResultBatchSize = m_configuration.Read<int>(c_writeResultBatchSizeKey);

            // Create blocks

            // Create io jobs Step
            var createIoJobsStep = new TransformManyBlock<CopyCommand, IoJob>(command =>
            {
                // TransformManyBlock sends each IoJob in the returned sequence downstream as a
                // separate message, so one CopyCommand fans out into many jobs.
                return m_ioJobCreator.Create(command, cancellationToken);
            }, new ExecutionDataflowBlockOptions()
            {
               CancellationToken = cancellationToken
            });

            // Read

            // Convert source job to read command
            var convertJobToReadCommandStep = new TransformBlock<IoJob, ReadCommand>(job =>
            {
                // Each read command is stamped with the clock's current time when it is created,
                // before it waits for a free reader.
                return new ReadCommand(job, m_clock.UtcNow);
            });

            // Reader
            var readStep = new TransformBlock<ReadCommand, ReadOperationResult>(async command =>
            {
                // Up to readersCount reads run at once. BoundedCapacity caps what the block holds,
                // counting queued, running and finished items, so with readersCount 4 at most 8
                // items sit here and the upstream converter keeps the rest.
                return await m_ioReader.Read(command, cancellationToken);
            }, new ExecutionDataflowBlockOptions()
            {
                MaxDegreeOfParallelism = readersCount,
                CancellationToken = cancellationToken,
                BoundedCapacity = 2 * readersCount
            });

            // Convert stream to decompress command
            Func<ReadOperationResult, DecompressCommand> convertReadJobToDecompressCommand = result =>
            {
                // The per-job stats list starts here with the read stats. Later steps append to
                // it, and the aggregator finally pattern-matches its entries.
                return new DecompressCommand(result.Content,
                    result.IoJob,
                    result.OperationStats.EndTime,
                    new List<OperationStats>() { result.OperationStats });
            };

            // This converter exists mainly for its bound of twice the decompressor count. Without
            // it, finished reads would pile up in the reader's output. With it, a full
            // decompressor also stalls reading once both bounded blocks fill.
            var convertReadJobToDecompressCommandWithBackPressure = new TransformBlock<ReadOperationResult, DecompressCommand>(
                convertReadJobToDecompressCommand,
                new ExecutionDataflowBlockOptions()
                {
                    CancellationToken = cancellationToken,
                    BoundedCapacity = 2 * decompressorCount
                });

            // Decompressor
            var decompressStep = new TransformBlock<DecompressCommand, DecompressOperationResult>(async command =>
            {
                // Up to decompressorCount decompressions run in parallel, and the block holds at
                // most twice that many items in total.
                return await m_ioDecompressor.Decompress(command, cancellationToken);
            }, new ExecutionDataflowBlockOptions()
            {
                MaxDegreeOfParallelism = decompressorCount,
                CancellationToken = cancellationToken,
                BoundedCapacity = 2 * decompressorCount
            });

            // Convert stream to write command
            var convertDecompressedBufferToWriteCommand = new TransformBlock<DecompressOperationResult, WriteCommand>(result =>
            {
                // The decompress stats are appended after the read stats already carried in, and
                // the decompress end time becomes the write command's time value, as the read end
                // time was for decompression.
                return new WriteCommand(result.Content,
                    result.IoJob,
                    result.OperationStats.EndTime,
                    result.PreviousOperationStats.Concat(new List<OperationStats>() { result.OperationStats }));
            });

            // Write
            var writeStep = new TransformBlock<WriteCommand, WriteOperationResult>(async command =>
            {
                // Writers have a parallelism limit but no BoundedCapacity, so this block accepts
                // every write command offered and queues it.
                return await m_ioWriter.Write(command, cancellationToken);
            }, new ExecutionDataflowBlockOptions()
            {
                MaxDegreeOfParallelism = writersCount,
                CancellationToken = cancellationToken
            });

            // Aggregation Results

            // Aggregate write operation result
            var aggregateWriteOperationResult = new BatchBlock<WriteOperationResult>(writeResultBatchSize);

            // Each input pairs one batch of write results with the previous CopyOperationResult
            // from the join, and the output becomes the next partial result.
            var aggregateWriteResultStep = new TransformBlock<Tuple<IEnumerable<WriteOperationResult>, CopyOperationResult>, CopyOperationResult>(async results =>
            {
                return await m_copyResultAggregator.Aggregate(results.Item1, results.Item2, cancellationToken);
            });

            // Duplicate result of copy operation
            var broadcastOperationResultStep = new BroadcastBlock<CopyOperationResult>(null);

            // Join write operation result with previous copy operation result
            var joinWriteOperationResultWithPartialCopyOperationResultStep = new JoinBlock<IEnumerable<WriteOperationResult>, CopyOperationResult>(
                new GroupingDataflowBlockOptions()
                {
                    Greedy = true
                });

            // End of pipeline
            var dataflowLinkOptions = new DataflowLinkOptions()
            {
                PropagateCompletion = true
            };
            createIoJobsStep.LinkTo(convertJobToReadCommandStep, dataflowLinkOptions);
            convertJobToReadCommandStep.LinkTo(readStep, dataflowLinkOptions);
            readStep.LinkTo(convertReadJobToDecompressCommandWithBackPressure, dataflowLinkOptions);
            convertReadJobToDecompressCommandWithBackPressure.LinkTo(decompressStep, dataflowLinkOptions);
            decompressStep.LinkTo(convertDecompressedBufferToWriteCommand, dataflowLinkOptions);
            convertDecompressedBufferToWriteCommand.LinkTo(writeStep, dataflowLinkOptions);
            writeStep.LinkTo(aggregateWriteOperationResult, dataflowLinkOptions);
            // Write results arrive in groups of writeResultBatchSize. The greedy join pairs each
            // group with a CopyOperationResult taken from the broadcast block, so a batch waits
            // until a result is available on the second input.
            aggregateWriteOperationResult.LinkTo(joinWriteOperationResultWithPartialCopyOperationResultStep.Target1, dataflowLinkOptions);
            // BroadcastBlock created with a null cloning function offers the same result instance
            // to its target. It keeps only its newest value, which feeds the join's second input.
            broadcastOperationResultStep.LinkTo(joinWriteOperationResultWithPartialCopyOperationResultStep.Target2, dataflowLinkOptions);
            joinWriteOperationResultWithPartialCopyOperationResultStep.LinkTo(aggregateWriteResultStep, dataflowLinkOptions);
            // This link closes the loop: every aggregated result goes back through the broadcast
            // block into the join, to be paired with the next batch.
            aggregateWriteResultStep.LinkTo(broadcastOperationResultStep, dataflowLinkOptions);

            m_logger.LogTrace("CopyPipeline was created with next params: {ReadersCount}, {WriterCount}, {DecompressorCount}, {WriteResultBatchSize}",
                readersCount, writersCount, decompressorCount, writeResultBatchSize);

            await Task.CompletedTask;
            // The task covers only these five blocks. The converter, batch, join and broadcast
            // blocks are not awaited directly and are reached only through propagated completion.
            var completionTask = Task.WhenAll(createIoJobsStep.Completion,
                readStep.Completion,
                decompressStep.Completion,
                writeStep.Completion,
                aggregateWriteResultStep.Completion);

            // Target2 is passed on, so a CopyOperationResult can be posted straight into the join.
            // No batch can be joined until that input holds a result.
            return new CopyPipeline(copyCommand,
                createIoJobsStep,
                broadcastOperationResultStep,
                joinWriteOperationResultWithPartialCopyOperationResultStep.Target2,
                completionTask,
                m_clock,
                m_loggerFactory.CreateLogger<CopyPipeline>()
                );
        }
    }
}
