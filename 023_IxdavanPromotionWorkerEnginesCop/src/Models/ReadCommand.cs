/*
 * Immutable request naming the IoJob to read and when it was requested.
 */
namespace Ixdavan.PromotionWorker.Engines.Copying.Models;

using System;

internal record ReadCommand(
    IoJob IoJob,
    DateTimeOffset RequestTime);
