namespace Ixdavan.Platform.PublicCloud.DTO.Azure
{
    /// <summary>
    /// What the Azure instance metadata service tells a VM about itself.
    /// </summary>
    public class AzureVmMetadata
    {
        public AzureVmComputeMetadata Compute { get; set; }
    }

    /// <summary>
    /// The compute part of a VM's instance metadata.
    /// </summary>
    public class AzureVmComputeMetadata
    {
        public string Name { get; set; }

        public string Location { get; set; }

        public string SubscriptionId { get; set; }

        public string ResourceGroupName { get; set; }

        public string ResourceId { get; set; }

        public string VmSize { get; set; }
    }
}
