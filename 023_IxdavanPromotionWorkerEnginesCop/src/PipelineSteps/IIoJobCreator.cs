using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Ixdavan.PromotionWorker.Engines.Copying.Abstractions.Models;
using Ixdavan.PromotionWorker.Engines.Copying.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.PipelineSteps;

/// <summary>
/// Represents an interface for a class that creates IO jobs for the pipeline steps.
/// </summary>
internal interface IIoJobCreator
{
    /// <summary>
    /// Creates IO jobs based on the specified copy command.
    /// </summary>
    /// <param name="copyCommand">The copy command.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>A collection of IO jobs.</returns>
    Task<IEnumerable<IoJob>> Create(CopyCommand copyCommand, CancellationToken cancellationToken);
}
