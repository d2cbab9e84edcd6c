/*
 * Contract for fetching worker metadata, which holds only an instance id.
 */
using Ixdavan.PromotionWorker.Accessors.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Accessors.Abstractions;

public interface IWorkerMetadataAccessor
{
  Task<WorkerMetadata> GetMetadata(CancellationToken cancellationToken);
}
