/*
 * Decides which exceptions count as transient and so are worth retrying.
 */
namespace Ixdavan.PromotionWorker.Utils.Retry.Abstractions
{
    public interface IRetryTransientErrorProvider
    {
        bool IsTransientError(Exception e);
    }
}
