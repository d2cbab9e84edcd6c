using Ixdavan.Platform.PublicCloud.DTO.Azure;

namespace Ixdavan.Platform.PublicCloud.Interfaces.Azure
{
    /// <summary>
    /// What the Azure instance metadata service tells this VM about itself.
    /// </summary>
    public interface IAzureMetadataProxy
    {
        AzureVmMetadata GetCurrentVmMetadata();
    }
}
