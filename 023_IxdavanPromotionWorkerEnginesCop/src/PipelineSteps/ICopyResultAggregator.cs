using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Ixdavan.PromotionWorker.Engines.Copying.Abstractions.Models;
using Ixdavan.PromotionWorker.Engines.Copying.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.PipelineSteps;

/// <summary>
/// Interface representing the copy result aggregator.
/// </summary>
internal interface ICopyResultAggregator
{
    /// <summary>
    /// Aggregates the write operation results.
    /// </summary>
    /// <param name="writeOperationResults">The collection of write operation results.</param>
    /// <param name="previousCopyOperationResult">The previous copy operation result.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>The aggregated copy operation result.</returns>
    Task<CopyOperationResult> Aggregate(IEnumerable<WriteOperationResult> writeOperationResults, CopyOperationResult previousCopyOperationResult, CancellationToken cancellationToken);
}
