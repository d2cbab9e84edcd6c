/*
 * Contract for polling for a shutdown request event, which may be null, and passing that event to
 * AllowShutdown.
 */
using Ixdavan.PromotionWorker.Accessors.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Accessors.Abstractions;

public interface IWorkerVmRuntimeAccessor
{
  Task<ShutdownRequestEvent?> GetShutdownRequestEvent(CancellationToken cancellationToken);
  Task AllowShutdown(ShutdownRequestEvent shutdownRequestEvent, CancellationToken cancellationToken);
}
