using System.Threading;
using System.Threading.Tasks;
using Ixdavan.PromotionWorker.Engines.Copying.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying;

/// <summary>
/// Represents the interface for creating copy pipelines.
/// </summary>
internal interface ICopyPipelineFactory
{
    /// <summary>
    /// Builds a copy pipeline based on the given copy command.
    /// </summary>
    /// <param name="copyCommand">The copy command.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>The copy pipeline.</returns>
    Task<ICopyPipeline> BuildCopyPipeline(CopyCommand copyCommand, CancellationToken cancellationToken);
}
