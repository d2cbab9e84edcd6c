using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;

namespace Ixdavan.PromotionWorker.Accessors.Azure
{
    /// <summary>
    /// Tells which blob storage failures are retried.
    /// </summary>
    internal interface IAzureBlobTransientErrorProvider : IRetryTransientErrorProvider
    {
    }
}
