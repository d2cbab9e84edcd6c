using System.Collections.Generic;
using System.Threading.Tasks;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure.Model;
using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Platform.PublicCloud.Interfaces.Azure
{
    /// <summary>
    /// The site's VMs, snapshots, restore point collections, network and core quotas in Azure.
    /// </summary>
    public interface IAzureComputeProxy
    {
        /// <summary>Deletes the VM (by its resource id) with its NICs and disks.</summary>
        void DestroyVm(VMIdentifier vmIdentifier);

        /// <summary>The core usages and limits of the region, by family.</summary>
        Task<IDictionary<CoresUsageDataFamily, CoresUsageData>> GetCoreUsageDataPerFamilyAsync();

        /// <summary>The subnet of the VM's primary NIC.</summary>
        SubnetIdentifier GetSubnetIdentifier(string vmName, string resourceGroupName);

        /// <summary>The address range of the subnet, in CIDR notation.</summary>
        string GetAddressRangeFromSubnetIdentifier(SubnetIdentifier subnetIdentifier);

        /// <summary>The resource ids of the snapshots in the resource group.</summary>
        Task<IEnumerable<string>> ListSnapshotsByResourceGroup(string resourceGroupName);

        Task<IDictionary<string, string>> GetSnapshotTags(string snapshotId);

        Task RevokeSnapshotAccessUriAsync(string snapshotId);

        Task DeleteSnapshotAsync(string snapshotId);

        /// <summary>
        /// Deletes the restore point collections in the resource group that carry this site's tags; one that fails to
        /// delete is named in the result and the others are still tried.
        /// </summary>
        Task<DeleteRestorePointCollectionsResult> DeleteIxdavanRestorePointCollectionsAsync(string resourceGroupName);

        /// <summary>The principal id of the VM's system-assigned managed identity; null when it has none.</summary>
        Task<string> GetVmManagedIdentityPrincipalIdAsync(string vmName, string resourceGroupName);
    }
}
