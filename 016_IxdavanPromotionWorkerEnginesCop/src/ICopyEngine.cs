using System.Threading;
using System.Threading.Tasks;

using Ixdavan.PromotionWorker.Engines.Copying.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.Abstractions;

/// <summary>
/// Represents an asynchronous job responsible for performing a
/// copy operation from one data repository to another.
/// </summary>
public interface ICopyEngine
{
    /// <summary>
    /// Performs a copy operation from one repository to another using the instructions provided by the <paramref name="copyCommand"/>.
    /// </summary>
    /// <param name="copyCommand">The command describing how to perform the copy operation.</param>
    /// <param name="cancellationToken">A <see cref="CancellationToken" /> to observe while waiting for the operation to complete.</param>
    /// <returns>
    /// A <see cref="CopyOperationResult"/> representing the results of the operation.
    /// </returns>
    Task<CopyOperationResult> Copy(
        CopyCommand copyCommand,
        CancellationToken cancellationToken);
}
