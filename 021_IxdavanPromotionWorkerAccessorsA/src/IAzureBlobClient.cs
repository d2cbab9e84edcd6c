/*
 * Contract for asynchronously reading a byte range of a blob, given offset and length.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Ixdavan.PromotionWorker.Accessors.Azure
{
    internal interface IAzureBlobClient
    {
        Task<byte[]> Read(ulong offset, ulong contentLength, CancellationToken cancellationToken);
    }
}
