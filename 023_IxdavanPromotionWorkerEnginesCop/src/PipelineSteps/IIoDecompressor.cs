using System.Threading;
using System.Threading.Tasks;
using Ixdavan.PromotionWorker.Engines.Copying.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.PipelineSteps;

/// <summary>
/// Interface for the IoDecompressor.
/// </summary>
internal interface IIoDecompressor
{
    /// <summary>
    /// Decompress the input data according to the given decompress command.
    /// </summary>
    /// <param name="decompressCommand">The decompress command.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>The result of the decompress operation.</returns>
    Task<DecompressOperationResult> Decompress(DecompressCommand decompressCommand, CancellationToken cancellationToken);
}
