/*
 * A built copy run whose Execute, given only a cancellation token, yields a CopyOperationResult.
 */
using System.Threading;
using System.Threading.Tasks;
using Ixdavan.PromotionWorker.Engines.Copying.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying;

internal interface ICopyPipeline
{
    Task<CopyOperationResult> Execute(CancellationToken cancellationToken);
}
