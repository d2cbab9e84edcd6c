/*
 * Removes the locks set on one Azure resource itself: it lists the resource's locks through the
 * Resource Manager client, keeps the ids under the resource's own lock path, and deletes them one
 * by one.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Accessors;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Model;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Implementation
{
    /// <summary>
    /// Management locks through Azure Resource Manager.
    /// </summary>
    public class AzureLocksProxy : IAzureLocksProxy
    {
        private readonly AzureResourceManagerClient m_client;

        public AzureLocksProxy(AzureResourceManagerClient client)
        {
            m_client = client;
        }

        /// <summary>The resource's lock list also holds the locks inherited from above; only the resource's own are removed.</summary>
        public async Task DeleteResourceLocksAsync(string resourceId)
        {
            var locks = await m_client.ListAsync(resourceId + "/providers/Microsoft.Authorization/locks", AzureApiVersions.Locks).ConfigureAwait(false);
            // The trailing slash is trimmed so the prefix never holds "//";
            // "/subscriptions/s/resourceGroups/rg/" gives
            // ".../rg/providers/Microsoft.Authorization/locks/".
            string ownPrefix = resourceId.TrimEnd('/') + "/providers/Microsoft.Authorization/locks/";
            // Matching ignores case; an inherited lock's id lies under its parent's path and is
            // skipped.
            foreach (string lockId in locks.Select(l => (string)l["id"]).Where(id => id.StartsWith(ownPrefix, StringComparison.OrdinalIgnoreCase)))
            {
                // If a delete throws, the remaining locks are not attempted.
                await m_client.DeleteAsync(lockId, AzureApiVersions.Locks).ConfigureAwait(false);
            }
        }
    }
}
