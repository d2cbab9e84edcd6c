/*
 * Contract for writing to a target storage object at a byte offset, where both operations report
 * through a RetryResult.
 */
using Ixdavan.PromotionWorker.Core.Abstractions.Identifiers;
using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;

namespace Ixdavan.PromotionWorker.Accessors.Abstractions;

public interface IMirrorAccessor
{
  /// <summary>
  /// The written length comes from the content array, while ClearPages takes its length explicitly.
  /// </summary>
  Task<RetryResult> UploadPages(
    StorageObjectIdentifier targetStorageObjectId,
    ulong targetOffset,
    byte[] content,
    CancellationToken cancellationToken);

  Task<RetryResult> ClearPages(
    StorageObjectIdentifier targetStorageObjectId,
    ulong targetOffset,
    ulong contentLength,
    CancellationToken cancellationToken);
}
