using System.Runtime.Serialization;
using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud;
using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud.Azure;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Zvm.Common.VirtualizationSettings
{
    /// <summary>
    /// The site's Azure settings: where the appliance runs (subscription, resource group, region) and the general
    /// storage account it created for the site.
    /// </summary>
    [DataContract]
    public class AzureSettings
    {
        public AzureSettings(SubscriptionIdentifier subscriptionId, ResourceGroupIdentifier resourceGroupId, SubnetIdentifier defaultSubnetId,
            DatastoreIdentifier storageAccountId, RegionIdentifier location, string azureLocationName)
        {
            SubscriptionId = subscriptionId;
            ResourceGroupId = resourceGroupId;
            DefaultSubnetId = defaultSubnetId;
            StorageAccountId = storageAccountId;
            Location = location;
            AzureLocationName = azureLocationName;
        }

        [DataMember] public SubscriptionIdentifier SubscriptionId { get; private set; }
        [DataMember] public ResourceGroupIdentifier ResourceGroupId { get; private set; }
        [DataMember] public SubnetIdentifier DefaultSubnetId { get; private set; }
        [DataMember] public DatastoreIdentifier StorageAccountId { get; private set; }
        [DataMember] public RegionIdentifier Location { get; private set; }
        /// <summary>The region's display name as Azure's APIs give it (e.g. "West Europe").</summary>
        [DataMember] public string AzureLocationName { get; private set; }
    }
}
