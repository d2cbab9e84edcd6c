/*
 * Builds blob client options with the SDK's own retries disabled and the service version pinned.
 * Retrying is left to the callers' 401 handling and retry wrapper.
 */
using Azure.Storage.Blobs;

namespace Ixdavan.PromotionWorker.Accessors.Azure
{
    internal static class BlobClientOptionsHelper
    {
        public static BlobClientOptions CreateNoRetryBlobClientOptions()
        {
            var blobClientOptions = new BlobClientOptions(BlobClientOptions.ServiceVersion.V2023_11_03);
            blobClientOptions.Retry.Mode = global::Azure.Core.RetryMode.Fixed;
            blobClientOptions.Retry.MaxRetries = 0;
            return blobClientOptions;
        }
    }
}
