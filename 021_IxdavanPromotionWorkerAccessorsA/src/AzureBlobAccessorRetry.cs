/*
 * Binds the shared Retry base to the retry-behavior provider and the Azure blob transient-error
 * classifier. The result is a retry object for blob accessors that adds no logic of its own.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;

namespace Ixdavan.PromotionWorker.Accessors.Azure;

internal class AzureBlobAccessorRetry : Ixdavan.PromotionWorker.Utils.Retry.Abstractions.Retry, IAzureBlobAccessorRetry
{
    public AzureBlobAccessorRetry(
        IRetryBehaviorProvider retryConfigProvider,
        IAzureBlobTransientErrorProvider azureBlobTransientErrorProvider,
        ILogger<AzureBlobAccessorRetry> logger)
        : base(retryConfigProvider, azureBlobTransientErrorProvider, logger)
    {
    }
}
