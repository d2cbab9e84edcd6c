/*
 * Positional record naming the work unit job and unit, a source blob URL template, a target
 * storage object, and the Ios strings.
 */
using Ixdavan.PromotionWorker.Core.Abstractions.Identifiers;

namespace Ixdavan.PromotionWorker.Managers.Copying.Abstractions.Models;

public record CopyCommand(
    long WorkUnitJobId,
    uint WorkUnitId,
    string SourceBlobUrlTemplate,
    StorageObjectIdentifier TargetStorageObjectId,
    IReadOnlyList<string> Ios);
