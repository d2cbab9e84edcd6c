using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry
    {
        // The accessor factories the registrations of these API groups name; each builds the group's API class
        // over the caller's HttpClient and base path, as the other Get...ApiAccessor methods do.
        private IApiAccessor GetPolicySecurityProfileBindingApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, basePath);
        }

        private IApiAccessor GetPolicyVPNStatisticsApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(client, basePath);
        }

        private IApiAccessor GetPolicyIpamApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIpamApi(client, basePath);
        }

        private IApiAccessor GetPolicyVpnLayer2VPNApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, basePath);
        }

        private IApiAccessor GetPolicyFirewallConfigurationApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(client, basePath);
        }
    }
}
