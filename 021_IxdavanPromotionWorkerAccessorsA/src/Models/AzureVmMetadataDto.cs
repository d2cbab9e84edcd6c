/*
 * JSON shape of the instance metadata; GetVmName reads only Compute.
 */
namespace Ixdavan.PromotionWorker.Accessors.Azure.Models
{
    internal record AzureVmMetadataDto(ComputeDto Compute);
}
