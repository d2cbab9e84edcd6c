/*
 * Returns WaitFixedSeconds for every retry and ignores retryNumber. The factory falls back to this
 * strategy when neither the exponential pair nor the random pair is fully positive.
 */
namespace Ixdavan.PromotionWorker.Utils.Retry;

internal class WorkerFixedRetryBehaviorProvider : WorkerRetryBehaviorProviderBase
{
    private readonly RetryPolicy m_retryPolicy;

    public WorkerFixedRetryBehaviorProvider(RetryPolicy retryPolicy) : base(retryPolicy)
    {
        m_retryPolicy = retryPolicy;
    }

    protected override TimeSpan GetSpecificNextSleepDuration(int retryNumber)
    {
        return TimeSpan.FromSeconds(m_retryPolicy.WaitFixedSeconds);
    }
}
