using Microsoft.Extensions.Logging;
using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;

namespace Ixdavan.PromotionWorker.Engines.Copying.Retries
{
    /// <inheritdoc/>
    internal class CopyEngineRetry : Retry, ICopyEngineRetry
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CopyEngineRetry"/> class.
        /// </summary>
        /// <param name="retryConfigProvider">Provider for retry behavior configuration.</param>
        /// <param name="copyEngineTransientErrorProvider">Provider of information whether exception is transient.</param>
        /// <param name="logger">Logger for retry mechanism.</param>
        public CopyEngineRetry(ICopyEngineRetryBehaviorProvider retryConfigProvider,
            ICopyEngineTransientErrorProvider copyEngineTransientErrorProvider,
            ILogger<CopyEngineRetry> logger)
            : base(retryConfigProvider, copyEngineTransientErrorProvider, logger)
        {
        }
    }
}
