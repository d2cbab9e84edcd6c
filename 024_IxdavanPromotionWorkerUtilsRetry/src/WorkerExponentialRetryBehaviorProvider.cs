/*
 * Doubles the wait with each retry, as multiplier times 2 to the retry number, and stops it at
 * WaitExponentialMaxSeconds; the base class then applies the overall WaitMaxSeconds cap.
 */
namespace Ixdavan.PromotionWorker.Utils.Retry;

internal class WorkerExponentialRetryBehaviorProvider : WorkerRetryBehaviorProviderBase
{
    private readonly RetryPolicy m_retryPolicy;

    public WorkerExponentialRetryBehaviorProvider(RetryPolicy retryPolicy) : base(retryPolicy)
    {
        m_retryPolicy = retryPolicy;
    }

    protected override TimeSpan GetSpecificNextSleepDuration(int retryNumber)
    {
        // Using 2^n relationship for wait time
        double sleepSeconds = (m_retryPolicy.WaitExponentialMultiplier * Math.Pow(2, retryNumber));
        // Example with multiplier 0.5 and maximum 10: retry 3 gives 4 seconds, and retry 5 gives
        // 16 seconds, which is clamped to 10.
        sleepSeconds = sleepSeconds > m_retryPolicy.WaitExponentialMaxSeconds ? m_retryPolicy.WaitExponentialMaxSeconds : sleepSeconds;

        return TimeSpan.FromSeconds(sleepSeconds);
    }
}
