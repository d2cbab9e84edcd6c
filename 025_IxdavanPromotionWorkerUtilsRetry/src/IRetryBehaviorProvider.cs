/*
 * Supplies the retry limit and the wait before each retry.
 */
namespace Ixdavan.PromotionWorker.Utils.Retry.Abstractions
{
    public interface IRetryBehaviorProvider
    {
        uint GetTotalRetries();
        TimeSpan GetNextSleepDuration(int retryNumber);
    }
}
