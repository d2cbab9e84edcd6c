/*
 * Contract for reading pending copy work units, which may return null, and acknowledging each with
 * a result; a source health check is also exposed.
 */
using Ixdavan.PromotionWorker.Accessors.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Accessors.Abstractions;

public interface ICopyWorkUnitAccessor
{
  Task EnsureWorkUnitSourceHealthy(CancellationToken cancellationToken);

  Task<WorkUnit?> GetPendingWorkUnit(CancellationToken cancellationToken);

  Task AcknowledgeWorkUnit(WorkUnitResult result, CancellationToken cancellationToken);
}
