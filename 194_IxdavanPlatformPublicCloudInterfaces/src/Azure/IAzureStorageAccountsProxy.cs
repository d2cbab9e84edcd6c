using System.Collections.Generic;
using Ixdavan.Platform.PublicCloud.DTO;
using Ixdavan.Platform.PublicCloud.Models;
using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud;
using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud.Azure;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Platform.PublicCloud.Interfaces.Azure
{
    /// <summary>
    /// The storage accounts of the site's resource group.
    /// </summary>
    public interface IAzureStorageAccountsProxy
    {
        IEnumerable<string> ListStorageAccountNames();

        /// <summary>Whether the subscription may have one more storage account in the site's region.</summary>
        StorageAccountsCreationResponse CheckStorageAccountCreationAbility();

        /// <summary>
        /// Creates a storage account in the resource group, reachable from the given subnets only, and answers its
        /// resource id; <paramref name="tags"/> null puts the site's required tags on it.
        /// </summary>
        DatastoreIdentifier CreateStorageAccount(string storageAccountName, ResourceGroupIdentifier resourceGroupIdentifier,
            List<SubnetIdentifier> virtualNetworkSubnets, PublicCloudResourceTagsCollection tags);

        void DeleteStorageAccount(DatastoreIdentifier storageAccountId);
    }
}
