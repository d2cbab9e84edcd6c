/*
 * Waits a random time between the minimum and maximum, plus jitter that grows with the retry
 * number, before the base class applies its cap.
 */
namespace Ixdavan.PromotionWorker.Utils.Retry;

internal class WorkerRandomRetryBehaviorProvider : WorkerRetryBehaviorProviderBase
{
    private readonly RetryPolicy m_retryPolicy;
    private readonly Random m_random;

    public WorkerRandomRetryBehaviorProvider(RetryPolicy retryPolicy) : base(retryPolicy)
    {
        m_retryPolicy = retryPolicy;
        m_random = new Random();
    }

    protected override TimeSpan GetSpecificNextSleepDuration(int retryNumber)
    {
        // The lock is needed because System.Random is not thread-safe, and this provider is
        // registered as a singleton.
        lock (m_random)
        {
            // Example with minimum 1, maximum 3 and retry 2: the wait falls between 1 and 5
            // seconds.
            return TimeSpan.FromSeconds(
                m_retryPolicy.WaitRandomMinSeconds +
                m_random.NextDouble() * (m_retryPolicy.WaitRandomMaxSeconds - m_retryPolicy.WaitRandomMinSeconds) +
                (m_random.NextDouble() * retryNumber)); // Upper bound on jitter factor
        }
    }
}
