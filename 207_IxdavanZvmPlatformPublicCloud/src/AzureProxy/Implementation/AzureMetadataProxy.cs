using System.Threading.Tasks;
using Ixdavan.Platform.PublicCloud.DTO.Azure;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Accessors;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Implementation
{
    /// <summary>
    /// This VM's instance metadata, read on each call.
    /// </summary>
    public class AzureMetadataProxy : IAzureMetadataProxy
    {
        private readonly MetadataAccessor m_metadataAccessor;

        public AzureMetadataProxy(MetadataAccessor metadataAccessor)
        {
            m_metadataAccessor = metadataAccessor;
        }

        public AzureVmMetadata GetCurrentVmMetadata()
        {
            // Blocks on the async read, so each call waits on a fresh metadata request.
            return GetCurrentVmMetadataAsync().GetAwaiter().GetResult();
        }

        public Task<AzureVmMetadata> GetCurrentVmMetadataAsync()
        {
            // Nothing is cached, so every call goes to the metadata service again.
            return m_metadataAccessor.GetInstanceMetadataAsync<AzureVmMetadata>();
        }
    }
}
