using System.Threading.Tasks;
using Ixdavan.Platform.PublicCloud.DTO;
using Ixdavan.Platform.PublicCloud.Interfaces;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Accessors;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Model;
using Newtonsoft.Json.Linq;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Implementation
{
    /// <summary>
    /// The VM scale sets of a resource group in this VM's subscription.
    /// </summary>
    public class AzureScaleSetProxy : ICloudScaleSetProxy
    {
        private readonly AzureResourceManagerClient m_client;
        private readonly IAzureMetadataProxy m_metadataProxy;

        public AzureScaleSetProxy(AzureResourceManagerClient client, IAzureMetadataProxy metadataProxy)
        {
            m_client = client;
            m_metadataProxy = metadataProxy;
        }

        /// <summary>
        /// A scale set counts as existing only if it is found and carries all the given tags. Same
        /// name without those tags reads as false.
        /// </summary>
        public bool IsScaleSetExists(string scaleSetName, PublicCloudResourceTagsCollection tags, string resourceGroupName)
        {
            JObject scaleSet = m_client.GetAsync(ScaleSetPath(scaleSetName, resourceGroupName), AzureApiVersions.Compute).GetAwaiter().GetResult();
            return scaleSet != null && tags.IsContainedIn(AzureComputeProxy.ReadTags(scaleSet));
        }

        public Task DeleteScaleSetAsync(string scaleSetName, string resourceGroupName)
        {
            // The delete does not check tags, unlike IsScaleSetExists.
            return m_client.DeleteAsync(ScaleSetPath(scaleSetName, resourceGroupName), AzureApiVersions.Compute);
        }

        private string ScaleSetPath(string scaleSetName, string resourceGroupName)
        {
            return $"/subscriptions/{m_metadataProxy.GetCurrentVmMetadata().Compute.SubscriptionId}/resourceGroups/{resourceGroupName}" +
                $"/providers/Microsoft.Compute/virtualMachineScaleSets/{scaleSetName}";
        }
    }
}
