/*
 * Request to write bytes for one IoJob, with its request time and earlier operation stats.
 */
using System;
using System.Collections.Generic;

namespace Ixdavan.PromotionWorker.Engines.Copying.Models;

internal record WriteCommand(byte[] Content, IoJob IoJob, DateTimeOffset RequestTime, IEnumerable<OperationStats> PreviousOperationStats);
