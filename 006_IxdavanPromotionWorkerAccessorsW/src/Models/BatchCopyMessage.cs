/*
 * A message record carrying version, name, type and sender metadata together with a work-unit
 * request response.
 */
using System.ComponentModel.DataAnnotations;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits.Models;

record BatchCopyMessage(
    [property: Required] int Version,
    [property: Required] string Name,
    [property: Required] string Type,
    [property: Required] string SenderId,
    [property: Required] WorkUnitRequestResponse Request);
