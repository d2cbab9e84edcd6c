namespace Ixdavan.PromotionWorker.Utils.Retry.Abstractions
{
    /// <summary>
    /// Number of retries made before the task finally succeeded.
    /// </summary>
    public record RetryResult(uint RetryCount);
}
