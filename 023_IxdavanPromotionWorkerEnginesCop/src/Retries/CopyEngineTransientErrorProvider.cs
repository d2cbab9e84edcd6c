/*
 * Classifies exceptions by type, and only the three copy-engine exception types count as
 * transient.
 */
using Ixdavan.PromotionWorker.Engines.Copying.Exceptions;
using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;

namespace Ixdavan.PromotionWorker.Engines.Copying.Retries
{
    /// <inheritdoc/>
    internal class CopyEngineTransientErrorProvider : ICopyEngineTransientErrorProvider
    {
        /// <inheritdoc/>
        public bool IsTransientError(Exception exception)
        {
            switch (exception)
            {
                case FailedCopyException:
                case IoOperationException:
                case ParseIosException:
                    return true;
                // Task cancellation is listed explicitly but returns false like any other
                // exception type, so a cancelled copy is not retried.
                case TaskCanceledException:
                default:
                    return false;
            }
        }
    }
}
