using System;
using System.Threading.Tasks;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure.Model;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Accessors;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Model;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Implementation
{
    /// <summary>
    /// Registers this VM's subscription to resource providers.
    /// </summary>
    public class AzureResourceGroupProxy : IAzureResourceGroupProxy
    {
        /// <summary>
        /// With 30 polls at 2 s, the wait is about 60 s after the register request. Past that,
        /// Registering is returned as it stands.
        /// </summary>
        private const int c_maxStatePolls = 30;
        private static readonly TimeSpan s_pollInterval = TimeSpan.FromSeconds(2);

        private readonly AzureResourceManagerClient m_client;
        private readonly IAzureMetadataProxy m_metadataProxy;

        public AzureResourceGroupProxy(AzureResourceManagerClient client, IAzureMetadataProxy metadataProxy)
        {
            m_client = client;
            m_metadataProxy = metadataProxy;
        }

        /// <summary>Asks for the registration, then waits while the provider is still registering.</summary>
        public async Task<AzureResourceProviderRegistrationState> RegisterResourceProviderAsync(string providerNamespace)
        {
            string path = $"/subscriptions/{m_metadataProxy.GetCurrentVmMetadata().Compute.SubscriptionId}/providers/{providerNamespace}";
            AzureResourceProviderRegistrationState state = ParseState(await m_client.PostAsync(path + "/register", AzureApiVersions.Resources).ConfigureAwait(false));
            // Any other state, Registered included, returns at once.
            for (int poll = 0; state == AzureResourceProviderRegistrationState.Registering && poll < c_maxStatePolls; poll++)
            {
                await Task.Delay(s_pollInterval).ConfigureAwait(false);
                state = ParseState(await m_client.GetAsync(path, AzureApiVersions.Resources).ConfigureAwait(false));
            }
            return state;
        }

        private static AzureResourceProviderRegistrationState ParseState(Newtonsoft.Json.Linq.JObject provider)
        {
            string state = (string)provider?["registrationState"];
            // A null response or an unrecognized state gives Unknown. Parsing ignores case.
            return Enum.TryParse(state, true, out AzureResourceProviderRegistrationState parsed) ? parsed : AzureResourceProviderRegistrationState.Unknown;
        }
    }
}
