using System.Threading;
using System.Threading.Tasks;
using Ixdavan.PromotionWorker.Engines.Copying.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.PipelineSteps;

/// <summary>
/// Interface for an I/O reader.
/// </summary>
internal interface IIoReader
{
    /// <summary>
    /// Reads data based on the specified read command.
    /// </summary>
    /// <param name="readCommand">The read command containing the necessary information to read data.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>The read operation result.</returns>
    Task<ReadOperationResult> Read(ReadCommand readCommand, CancellationToken cancellationToken);
}
