using System.Threading;
using System.Threading.Tasks;
using Ixdavan.PromotionWorker.Engines.Copying.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.PipelineSteps;

/// <summary>
/// Interface for I/O writer.
/// </summary>
internal interface IIoWriter
{
    /// <summary>
    /// Writes data using the specified write command.
    /// </summary>
    /// <param name="writeCommand">The write command.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>The write operation result.</returns>
    Task<WriteOperationResult> Write(WriteCommand writeCommand, CancellationToken cancellationToken);
}
