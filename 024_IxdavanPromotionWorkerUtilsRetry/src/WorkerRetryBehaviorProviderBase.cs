/*
 * Shares the attempt count and a final cap across all three wait strategies. GetNextSleepDuration
 * asks the subclass for its raw wait, then clamps it to WaitMaxSeconds.
 */
using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;

namespace Ixdavan.PromotionWorker.Utils.Retry;

internal abstract class WorkerRetryBehaviorProviderBase : IRetryBehaviorProvider
{
    private readonly RetryPolicy m_retryPolicy;

    protected WorkerRetryBehaviorProviderBase(RetryPolicy retryPolicy)
    {
        m_retryPolicy = retryPolicy;
    }

    public uint GetTotalRetries()
    {
        return m_retryPolicy.MaxAttempts;
    }

    public TimeSpan GetNextSleepDuration(int retryNumber)
    {
        var sleepDuration = GetSpecificNextSleepDuration(retryNumber);

        // A WaitMaxSeconds of zero or less disables the cap. For example, a cap of 5 turns a
        // 16-second wait into 5 seconds.
        if (m_retryPolicy.WaitMaxSeconds > 0 && sleepDuration > TimeSpan.FromSeconds(m_retryPolicy.WaitMaxSeconds))
        {
            sleepDuration = TimeSpan.FromSeconds(m_retryPolicy.WaitMaxSeconds);
        }

        return sleepDuration;
    }

    protected abstract TimeSpan GetSpecificNextSleepDuration(int retryNumber);
}
