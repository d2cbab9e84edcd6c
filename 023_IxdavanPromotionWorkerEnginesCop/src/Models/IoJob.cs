/*
 * Immutable unit of copy work: a byte range to read from the source blob, a range used for
 * decompression, the content type, where output lands in the target, and the CopyCommand it
 * belongs to.
 */
namespace Ixdavan.PromotionWorker.Engines.Copying.Models;

using Ixdavan.PromotionWorker.Engines.Copying.Abstractions.Models;
using Ixdavan.PromotionWorker.Core.Abstractions.Identifiers;
using Ixdavan.PromotionWorker.Core.Abstractions.Models;

internal record IoJob(
    StorageObjectIdentifier SourceBlob,
    ulong SourceOffset,
    ulong SourceContentLength,
    ulong DecompressionOffset,
    ulong DecompressionContentLength,
    SourceType ContentType,
    ulong TargetOffset,
    CopyCommand CopyCommand);
