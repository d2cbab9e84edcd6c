using Ixdavan.PromotionWorker.Core.Abstractions.Identifiers;
using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;

namespace Ixdavan.PromotionWorker.Accessors.Abstractions;

/// <summary>
/// Reads byte ranges from journal storage objects, reporting the outcome through RetryResult rather
/// than returning bytes directly.
/// </summary>
public interface IJournalAccessor
{
  /// <summary>
  /// Reads a sub part of the specified storage object id
  /// </summary>
  /// <param name="offset">File Offset to start reading from</param>
  /// <param name="contentLength">Length of data to read from the offset</param>
  /// <returns>byte[] containing the read data</returns>
  Task<RetryResult<byte[]>> Read(
    StorageObjectIdentifier storageObjectId,
    ulong offset,
    ulong contentLength,
    CancellationToken cancellationToken);
}
