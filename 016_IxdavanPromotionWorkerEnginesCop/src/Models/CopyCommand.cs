using System.Collections.Generic;

using Ixdavan.PromotionWorker.Core.Abstractions.Identifiers;

namespace Ixdavan.PromotionWorker.Engines.Copying.Abstractions.Models;

/// <summary>
/// Represents a request for a copy operation from a data store to another data store.
/// </summary>
/// <param name="WorkUnitJobId">The identifier of the work unit job in which this copy process is working.</param>
/// <param name="WorkUnitId">The identifier of the work unit represented by this copy process.</param>
/// <param name="SourceBlobUrlTemplate">The shared access signature template URL for the source blob storage account, container, and blob (without the shared access signature itself) where the IO data is stored.</param>
/// <param name="TargetStorageObjectId">The identifier of the storage object where the copied IO data is written.</param>
/// <param name="Ios">A readonly collection of the plan-specific identifiers of the IOs in the restore point to be copied.</param>
public record CopyCommand(
    long WorkUnitJobId,
    uint WorkUnitId,
    string SourceBlobUrlTemplate,
    StorageObjectIdentifier TargetStorageObjectId,
    IReadOnlyList<string> Ios);
