/*
 * Immutable request that carries bytes, their IoJob, the request time and the stats of earlier
 * operations.
 */
namespace Ixdavan.PromotionWorker.Engines.Copying.Models;

using System;
using System.Collections.Generic;

internal record DecompressCommand(
    byte[] Content,
    IoJob IoJob,
    DateTimeOffset RequestTime,
    IEnumerable<OperationStats> PreviousOperationStats);
