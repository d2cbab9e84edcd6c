/*
 * Contract for creating a blob reader client from a blob URL.
 */
namespace Ixdavan.PromotionWorker.Accessors.Azure
{
    internal interface IAzureBlobClientFactory
    {
        IAzureBlobClient CreateClient(string blobUrl);
    }
}
