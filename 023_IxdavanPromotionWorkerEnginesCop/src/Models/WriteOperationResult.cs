/*
 * Outcome of one IoJob write, holding its own stats and earlier operation stats.
 */
using System.Collections.Generic;

namespace Ixdavan.PromotionWorker.Engines.Copying.Models;

internal record WriteOperationResult(IoJob IoJob, WriteOperationStats OperationStats, IEnumerable<OperationStats> PreviousOperationStats);
