/*
 * Picks one wait strategy from the configured policy. Exponential wins when its multiplier and
 * maximum are both positive; otherwise random when both bounds are positive; otherwise fixed.
 */
using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;

namespace Ixdavan.PromotionWorker.Utils.Retry;

internal static class RetryBehaviorProviderFactory
{
    public static IRetryBehaviorProvider Create(IRetryPolicyProvider retryPolicyProvider)
    {
        RetryPolicy retryPolicy = retryPolicyProvider.Get();

        // Checked first, so a policy with both exponential and random values set still gets
        // exponential waits; multiplier 0.5 with maximum 0 falls through to the random check.
        if (retryPolicy.WaitExponentialMaxSeconds > 0 && retryPolicy.WaitExponentialMultiplier > 0)
        {
            return new WorkerExponentialRetryBehaviorProvider(retryPolicy);
        }

        if (retryPolicy.WaitRandomMinSeconds > 0 && retryPolicy.WaitRandomMaxSeconds > 0)
        {
            return new WorkerRandomRetryBehaviorProvider(retryPolicy);
        }

        return new WorkerFixedRetryBehaviorProvider(retryPolicy);
    }
}
