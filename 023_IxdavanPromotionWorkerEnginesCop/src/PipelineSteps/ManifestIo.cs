using Ixdavan.PromotionWorker.Core.Abstractions.Identifiers;
using Ixdavan.PromotionWorker.Core.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.PipelineSteps;

/// <summary>
/// Defines a manifest IO.
/// </summary>
/// <param name="IoType">The type of read operation.</param>
/// <param name="SourceStorageObjectId">The ID of the source journal blob.</param>
/// <param name="SrcReadOffsetInBytes">The read offset in source external-pit in bytes.</param>
/// <param name="SrcNumOfBytesToRead">The number of bytes to read from the source.</param>
/// <param name="SrcBufferOffsetInBytes">The external-pit buffer offset, in bytes.</param>
/// <param name="SrcBufferSizeInBytes">The external-pit buffer size, in bytes.</param>
/// <param name="TargetOffsetInBytes">The target offset in the mirror.</param>
internal record ManifestIo(
    SourceType IoType,
    StorageObjectIdentifier SourceStorageObjectId,
    uint SrcReadOffsetInBytes,
    uint SrcNumOfBytesToRead,
    uint SrcBufferOffsetInBytes,
    uint SrcBufferSizeInBytes,
    ulong TargetOffsetInBytes);
