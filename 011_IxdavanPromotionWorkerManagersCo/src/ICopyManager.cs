/*
 * Declares one asynchronous, cancellable copy operation that takes a command record and returns a
 * result record.
 */
using Ixdavan.PromotionWorker.Managers.Copying.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Managers.Copying.Abstractions;

public interface ICopyManager
{
    Task<CopyOperationResult> Copy(CopyCommand copyCommand, CancellationToken cancellationToken);
}
