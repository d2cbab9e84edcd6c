/*
 * Interface for running async work with retries, reporting the result and retry count.
 */
namespace Ixdavan.PromotionWorker.Utils.Retry.Abstractions
{
    public interface IRetry
    {
        public Task<RetryResult<T>> Execute<T>(Func<Task<T>> task);
        Task<RetryResult> Execute(Func<Task> task);
    }
}
