/*
 * The poll reply: job ids the service considers completed, plus an optional work unit.
 */
using System.ComponentModel.DataAnnotations;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits.Models;

record WorkUnitRequestResponse(
    [property: Required] IReadOnlyList<long> CompletedJobIds,
    WorkUnit? WorkUnit);
