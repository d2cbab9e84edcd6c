namespace Ixdavan.PromotionWorker.Utils.Retry.Abstractions
{
    /// <summary>
    /// Adds the task's returned value to the inherited retry count.
    /// </summary>
    public record RetryResult<T>(T Result, uint RetryCount) : RetryResult(RetryCount);
}
