namespace Ixdavan.PromotionWorker.Engines.Copying.Models;

using System.Collections.Generic;

/// <summary>
/// Record equality compares Content by array reference, not by byte values.
/// </summary>
internal record DecompressOperationResult(
    byte[] Content,
    IoJob IoJob,
    DecompressOperationStats OperationStats,
    IEnumerable<OperationStats> PreviousOperationStats);
