using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;

namespace Ixdavan.PromotionWorker.Accessors.Azure
{
    /// <summary>
    /// Retry of single blob reads and page writes.
    /// </summary>
    internal interface IAzureBlobAccessorRetry : IRetry
    {
    }
}
