/*
 * Runs one copy command through a freshly built copy pipeline inside the injected retry policy and
 * hands back the pipeline's result. A result other than Success is thrown as a
 * FailedCopyException, so the retry policy sees it as a failure. If that exception escapes the
 * policy, the failed result it carries is returned rather than thrown.
 */
namespace Ixdavan.PromotionWorker.Engines.Copying
{
    using Ixdavan.PromotionWorker.Engines.Copying.Abstractions;
    using Ixdavan.PromotionWorker.Engines.Copying.Exceptions;
    using Ixdavan.PromotionWorker.Engines.Copying.Abstractions.Models;
    using Ixdavan.PromotionWorker.Engines.Copying.Retries;

    using Microsoft.Extensions.Logging;

    internal class CopyEngine : ICopyEngine
    {
        private readonly ILogger<CopyEngine> m_logger;
        private readonly ICopyEngineRetry m_retry;
        private readonly ICopyPipelineFactory m_copyPipelineFactory;

        public CopyEngine(
            ICopyPipelineFactory copyPipelineFactory,
            ILogger<CopyEngine> logger,
            ICopyEngineRetry retry)
        {
            m_copyPipelineFactory = copyPipelineFactory;
            m_logger = logger;
            m_retry = retry;
        }

        /// <inheritdoc />
        public async Task<CopyOperationResult> Copy(
            CopyCommand copyCommand,
            CancellationToken cancellationToken)
        {
            try
            {
                return (await m_retry.Execute(async () =>
                {
                    // A new pipeline is built on every attempt, so no dataflow state is carried
                    // from one attempt to the next.
                    var copyPipeline = await m_copyPipelineFactory.BuildCopyPipeline(copyCommand, cancellationToken);

                    var copyResult = await copyPipeline.Execute(cancellationToken);
                    if (copyResult.Result != Core.Abstractions.Models.CopyResult.Success)
                    {
                        throw new FailedCopyException(copyResult);
                    }
                    return copyResult;

                })).Result;
            }
            catch (FailedCopyException failedOperation)
            {
                // The failed result from the last attempt becomes the method's return value;
                // callers get a failure result, not an exception, for failed copies.
                return failedOperation.CopyOperationResult;
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, ex.Message);
                // Any other exception is logged and then rethrown unchanged.
                throw;
            }
        }
    }
}
