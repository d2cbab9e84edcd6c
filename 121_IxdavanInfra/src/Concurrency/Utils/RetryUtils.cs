using System;
using System.Threading;

namespace Ixdavan.Infra.Concurrency.Utils
{
    /// <summary>
    /// Runs an action until it succeeds or the tries run out.
    /// </summary>
    public static class RetryUtils
    {
        private const int c_defaultRetries = 3;
        private const int c_defaultRetryIntervalMs = 1000;

        /// <summary>
        /// Tries <paramref name="action"/> up to <paramref name="retries"/> times, waiting
        /// <paramref name="retryIntervalMs"/> after each failure. When every try failed,
        /// <paramref name="onFinalFailure"/> runs and the last exception is thrown.
        /// </summary>
        public static void RetryAction(Action action, Action onFinalFailure, int retries, int retryIntervalMs)
        {
            RetryAction<Exception>(action, onFinalFailure, retries, retryIntervalMs);
        }

        /// <summary>
        /// As <see cref="RetryAction(Action, Action, int, int)"/>, retrying only on
        /// <typeparamref name="TException"/>; any other exception is thrown at once.
        /// </summary>
        public static void RetryAction<TException>(Action action, Action onFinalFailure, int retries, int retryIntervalMs)
            where TException : Exception
        {
            RetryAction<TException>(action, onFinalFailure, retries, retryIntervalMs, CancellationToken.None);
        }

        public static void RetryAction(Action action, CancellationToken cancellationToken)
        {
            RetryAction<Exception>(action, null, c_defaultRetries, c_defaultRetryIntervalMs, cancellationToken);
        }

        private static void RetryAction<TException>(Action action, Action onFinalFailure, int retries, int retryIntervalMs, CancellationToken cancellationToken)
            where TException : Exception
        {
            for (int attempt = 1; ; attempt++)
            {
                cancellationToken.ThrowIfCancellationRequested();
                try
                {
                    action();
                    return;
                }
                catch (TException) when (attempt < retries)
                {
                    cancellationToken.WaitHandle.WaitOne(retryIntervalMs);
                }
                catch (TException)
                {
                    onFinalFailure?.Invoke();
                    throw;
                }
            }
        }
    }
}
