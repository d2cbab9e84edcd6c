/*
 * Contract for uploading a stream as pages at a target offset of a page blob, and for clearing
 * pages.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Ixdavan.PromotionWorker.Accessors.Azure
{
    public interface IAzurePageBlobClient
    {
        Task UploadPagesAsync(MemoryStream content, ulong targetOffset, CancellationToken cancellationToken);

        Task ClearPagesAsync(ulong targetOffset, ulong sourceContentLength, CancellationToken cancellationToken);
    }
}
