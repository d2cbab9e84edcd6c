/*
 * Runs async work under a Polly wait-and-retry policy. The transient-error provider picks which
 * exceptions are retried, and the behavior provider sets the retry limit and delays. Each retry is
 * logged and counted into the returned result.
 */
using Microsoft.Extensions.Logging;
using Polly;

namespace Ixdavan.PromotionWorker.Utils.Retry.Abstractions
{
    public abstract class Retry : IRetry
    {
        private readonly IRetryBehaviorProvider m_retryBehaviorProvider;
        private readonly IRetryTransientErrorProvider m_transientErrorProvider;
        private readonly ILogger m_logger;

        protected Retry(IRetryBehaviorProvider retryBehaviorProvider, IRetryTransientErrorProvider transientErrorProvider, ILogger logger)
        {
            m_retryBehaviorProvider = retryBehaviorProvider;
            m_transientErrorProvider = transientErrorProvider;
            m_logger = logger;
        }

        public async Task<RetryResult<T>> Execute<T>(Func<Task<T>> task)
        {
            // Counts retries, not attempts: it stays 0 when the first call succeeds, and one
            // success after two failures yields 2.
            uint retries = 0;
            // Exceptions the provider rejects propagate at once; after the last retry fails, Polly
            // rethrows that exception instead of returning a result.
            var result = await Policy<T>
                .Handle<Exception>(m_transientErrorProvider.IsTransientError)
                .WaitAndRetryAsync(
                    (int) m_retryBehaviorProvider.GetTotalRetries(),
                    m_retryBehaviorProvider.GetNextSleepDuration, (exception, _, _) =>
                    {
                        retries++;
                        OnRetry(exception.Exception, retries);
                    })
                .ExecuteAsync(task);

            return new RetryResult<T>(result, retries);
        }

        public async Task<RetryResult> Execute(Func<Task> task)
        {
            // Wraps the void task in a dummy byte result so it shares the generic retry path; only
            // the count is kept.
            var result = await Execute<byte>(async () =>
            {
                await task();
                return 0;
            });
            return new RetryResult(result.RetryCount);
        }

        private void OnRetry(Exception exception, uint attemptNumber)
        {
            m_logger.LogWarning(exception, "Attempt number {AttemptNumber} failed with error: {Message}", attemptNumber,
                exception.Message);
        }
    }
}
