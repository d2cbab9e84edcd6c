/*
 * Record holding a single Name string for compute data.
 */
namespace Ixdavan.PromotionWorker.Accessors.Azure.Models;

internal record ComputeDto(string Name);
