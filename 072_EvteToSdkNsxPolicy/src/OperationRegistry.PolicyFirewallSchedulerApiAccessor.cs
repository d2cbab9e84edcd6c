/*
 * Supplies only the accessor that builds the firewall scheduler API client.
 */
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry : IOperationRegistry {
        /// <summary>
        /// Returns a fresh PolicyFirewallSchedulerApi per call, bound to the given HttpClient and
        /// base path.
        /// </summary>
        private IApiAccessor GetPolicyFirewallSchedulerApiAccessor(HttpClient client, string basePath) {
            return new PolicyFirewallSchedulerApi(client, basePath: basePath);
        }
    }
}
