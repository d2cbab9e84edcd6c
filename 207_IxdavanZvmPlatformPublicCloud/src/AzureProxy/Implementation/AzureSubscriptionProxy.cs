using System.Threading.Tasks;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Accessors;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.InternalInterfaces;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Model;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Implementation
{
    /// <summary>
    /// The subscription through Azure Resource Manager.
    /// </summary>
    public class AzureSubscriptionProxy : IAzureSubscriptionProxy
    {
        private readonly AzureResourceManagerClient m_client;

        public AzureSubscriptionProxy(AzureResourceManagerClient client)
        {
            m_client = client;
        }

        /// <summary>The state; null when the subscription is not visible to this VM's identity.</summary>
        public async Task<string> GetSubscriptionStateAsync(string subscriptionId)
        {
            var subscription = await m_client.GetAsync($"/subscriptions/{subscriptionId}", AzureApiVersions.Subscriptions).ConfigureAwait(false);
            return (string)subscription?["state"];
        }
    }
}
