/*
 * The body posted when polling: this worker's instance id and its currently tracked job ids.
 */
using System.ComponentModel.DataAnnotations;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits.Models;

public class WorkUnitRequest
{
    [Required] public required List<long> ActiveJobs { get; set; }

    [Required] public required string InstanceId { get; set; }
}
