/*
 * Contract for creating a page blob client from an endpoint string.
 */
namespace Ixdavan.PromotionWorker.Accessors.Azure
{
    internal interface IAzurePageBlobClientFactory
    {
        IAzurePageBlobClient CreateClient(string blobEndpoint);
    }
}
