/*
 * The wire shape of a work unit as returned by the service, which the mapper converts.
 */
using System.ComponentModel.DataAnnotations;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits.Models;

record WorkUnit(
    [property: Required] long JobId,
    [property: Required] uint WorkUnitId,
    [property: Required] string SourceBlobTemplate,
    [property: Required] string TargetBlob,
    [property: Required] string[] Ios);
