using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure.Model;
using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Accessors;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.InternalInterfaces;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Model;
using Newtonsoft.Json.Linq;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Implementation
{
    /// <summary>
    /// The site's compute and network resources through Azure Resource Manager, in this VM's subscription and region.
    /// </summary>
    public class AzureComputeProxy : IAzureComputeProxy
    {
        private readonly AzureResourceManagerClient m_client;
        private readonly IAzureMetadataProxy m_metadataProxy;
        private readonly IAzureResourceTagsProvider m_tagsProvider;

        public AzureComputeProxy(AzureResourceManagerClient client, IAzureMetadataProxy metadataProxy, IAzureResourceTagsProvider tagsProvider)
        {
            m_client = client;
            m_metadataProxy = metadataProxy;
            m_tagsProvider = tagsProvider;
        }

        /// <summary>Deletes the VM, then the NICs and managed disks it had.</summary>
        public void DestroyVm(VMIdentifier vmIdentifier)
        {
            // InternalVmName holds the VM's full resource id here.
            string vmId = vmIdentifier.InternalVmName;
            JObject vm = m_client.GetAsync(vmId, AzureApiVersions.Compute).GetAwaiter().GetResult();
            // A VM that is already gone ends the call quietly, so repeating DestroyVm does
            // nothing.
            if (vm == null)
            {
                return;
            }
            // NIC and disk ids are read before the VM is deleted, because they cannot be read from
            // the VM once it is gone.
            var nicIds = ((JArray)vm.SelectToken("properties.networkProfile.networkInterfaces") ?? new JArray()).Select(nic => (string)nic["id"]).ToList();
            var diskIds = new List<string>();
            string osDiskId = (string)vm.SelectToken("properties.storageProfile.osDisk.managedDisk.id");
            if (osDiskId != null)
            {
                diskIds.Add(osDiskId);
            }
            // Data disks without a managed disk have no id to delete and are skipped.
            diskIds.AddRange(((JArray)vm.SelectToken("properties.storageProfile.dataDisks") ?? new JArray())
                .Select(disk => (string)disk.SelectToken("managedDisk.id")).Where(id => id != null));

            // The VM goes first: NICs and disks still attached to a VM cannot be deleted. If any
            // delete throws, the remaining resources are left in place.
            m_client.DeleteAsync(vmId, AzureApiVersions.Compute).GetAwaiter().GetResult();
            foreach (string nicId in nicIds)
            {
                m_client.DeleteAsync(nicId, AzureApiVersions.Network).GetAwaiter().GetResult();
            }
            foreach (string diskId in diskIds)
            {
                m_client.DeleteAsync(diskId, AzureApiVersions.Disks).GetAwaiter().GetResult();
            }
        }

        public async Task<IDictionary<CoresUsageDataFamily, CoresUsageData>> GetCoreUsageDataPerFamilyAsync()
        {
            var compute = m_metadataProxy.GetCurrentVmMetadata().Compute;
            List<JObject> usages = await m_client.ListAsync(
                $"/subscriptions/{compute.SubscriptionId}/providers/Microsoft.Compute/locations/{compute.Location}/usages", AzureApiVersions.Compute).ConfigureAwait(false);
            var result = new Dictionary<CoresUsageDataFamily, CoresUsageData>();
            // A family with no matching usage entry is left out of the result, not reported as
            // zero.
            foreach (CoresUsageDataFamily family in CoresUsageDataFamily.All)
            {
                // Usage names are matched without regard to case.
                JObject usage = usages.FirstOrDefault(u => string.Equals((string)u.SelectToken("name.value"), family.UsageName, StringComparison.OrdinalIgnoreCase));
                if (usage != null)
                {
                    result[family] = new CoresUsageData((long)usage["currentValue"], (long)usage["limit"]);
                }
            }
            return result;
        }

        public SubnetIdentifier GetSubnetIdentifier(string vmName, string resourceGroupName)
        {
            string subscriptionId = m_metadataProxy.GetCurrentVmMetadata().Compute.SubscriptionId;
            JObject vm = GetExisting($"/subscriptions/{subscriptionId}/resourceGroups/{resourceGroupName}/providers/Microsoft.Compute/virtualMachines/{vmName}",
                AzureApiVersions.Compute);
            var nics = ((JArray)vm.SelectToken("properties.networkProfile.networkInterfaces") ?? new JArray()).ToList();
            // The NIC flagged primary is preferred. Otherwise the first one is used, since a VM
            // with a single NIC may carry no primary flag.
            JToken primaryNic = nics.FirstOrDefault(nic => (bool?)nic.SelectToken("properties.primary") == true) ?? nics.FirstOrDefault()
                ?? throw new InvalidOperationException($"VM {vmName} has no network interface");
            JObject nicResource = GetExisting((string)primaryNic["id"], AzureApiVersions.Network);
            var ipConfigurations = ((JArray)nicResource.SelectToken("properties.ipConfigurations") ?? new JArray()).ToList();
            // The same rule applies to IP configurations: the one flagged primary, else the first.
            JToken primaryIpConfiguration = ipConfigurations.FirstOrDefault(ip => (bool?)ip.SelectToken("properties.primary") == true) ?? ipConfigurations.FirstOrDefault()
                ?? throw new InvalidOperationException($"The network interface of VM {vmName} has no IP configuration");
            return new SubnetIdentifier((string)primaryIpConfiguration.SelectToken("properties.subnet.id"));
        }

        public string GetAddressRangeFromSubnetIdentifier(SubnetIdentifier subnetIdentifier)
        {
            JObject subnet = GetExisting(subnetIdentifier.SubnetId, AzureApiVersions.Network);
            // A subnet with several prefixes has addressPrefixes instead of addressPrefix, and
            // only the first of them is returned. The result is null if the subnet has neither.
            return (string)subnet.SelectToken("properties.addressPrefix") ?? (string)subnet.SelectToken("properties.addressPrefixes[0]");
        }

        public async Task<IEnumerable<string>> ListSnapshotsByResourceGroup(string resourceGroupName)
        {
            string subscriptionId = m_metadataProxy.GetCurrentVmMetadata().Compute.SubscriptionId;
            List<JObject> snapshots = await m_client.ListAsync(
                $"/subscriptions/{subscriptionId}/resourceGroups/{resourceGroupName}/providers/Microsoft.Compute/snapshots", AzureApiVersions.Disks).ConfigureAwait(false);
            return snapshots.Select(snapshot => (string)snapshot["id"]).ToList();
        }

        public async Task<IDictionary<string, string>> GetSnapshotTags(string snapshotId)
        {
            JObject snapshot = await m_client.GetAsync(snapshotId, AzureApiVersions.Disks).ConfigureAwait(false)
                ?? throw new InvalidOperationException($"Snapshot {snapshotId} does not exist");
            return ReadTags(snapshot);
        }

        public Task RevokeSnapshotAccessUriAsync(string snapshotId)
        {
            return m_client.PostAsync(snapshotId + "/endGetAccess", AzureApiVersions.Disks);
        }

        public Task DeleteSnapshotAsync(string snapshotId)
        {
            return m_client.DeleteAsync(snapshotId, AzureApiVersions.Disks);
        }

        public async Task<DeleteRestorePointCollectionsResult> DeleteIxdavanRestorePointCollectionsAsync(string resourceGroupName)
        {
            string subscriptionId = m_metadataProxy.GetCurrentVmMetadata().Compute.SubscriptionId;
            var requiredTags = m_tagsProvider.GetRequiredTags();
            List<JObject> collections = await m_client.ListAsync(
                $"/subscriptions/{subscriptionId}/resourceGroups/{resourceGroupName}/providers/Microsoft.Compute/restorePointCollections", AzureApiVersions.Compute)
                .ConfigureAwait(false);
            var notDeleted = new List<string>();
            // Only collections carrying every required tag are deleted.
            foreach (JObject collection in collections.Where(c => requiredTags.IsContainedIn(ReadTags(c))))
            {
                try
                {
                    // A failed delete does not stop the others; the collection's name is reported
                    // instead.
                    await m_client.DeleteAsync((string)collection["id"], AzureApiVersions.Compute).ConfigureAwait(false);
                }
                catch (Exception)
                {
                    notDeleted.Add((string)collection["name"]);
                }
            }
            return new DeleteRestorePointCollectionsResult(notDeleted);
        }

        public async Task<string> GetVmManagedIdentityPrincipalIdAsync(string vmName, string resourceGroupName)
        {
            string subscriptionId = m_metadataProxy.GetCurrentVmMetadata().Compute.SubscriptionId;
            JObject vm = await m_client.GetAsync($"/subscriptions/{subscriptionId}/resourceGroups/{resourceGroupName}/providers/Microsoft.Compute/virtualMachines/{vmName}",
                AzureApiVersions.Compute).ConfigureAwait(false);
            // The result is null when the VM does not exist or has no managed identity.
            return (string)vm?.SelectToken("identity.principalId");
        }

        private JObject GetExisting(string resourceId, string apiVersion)
        {
            // Unlike the raw client, this throws when the resource is missing.
            return m_client.GetAsync(resourceId, apiVersion).GetAwaiter().GetResult()
                ?? throw new InvalidOperationException($"Azure resource {resourceId} does not exist");
        }

        /// <summary>
        /// Tags that are absent or not a JSON object give an empty dictionary. The scale set proxy
        /// uses this too.
        /// </summary>
        internal static IDictionary<string, string> ReadTags(JObject resource)
        {
            var tags = new Dictionary<string, string>();
            if (resource["tags"] is JObject tagsObject)
            {
                foreach (JProperty tag in tagsObject.Properties())
                {
                    tags[tag.Name] = (string)tag.Value;
                }
            }
            return tags;
        }
    }
}
