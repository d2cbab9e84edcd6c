/*
 * Adds the IP reputation feed operations to an operation registry and supplies the accessor that
 * builds their API client. Both operations share one fixed path with no placeholders and differ
 * only in verb, GET or POST, and in the Invoke- cmdlet each maps to.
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
        /// Builds a new PolicyFirewallIpReputationApi on each call from the given HttpClient and
        /// base path. Both entries below pass this method as their accessor.
        /// </summary>
        private IApiAccessor GetPolicyFirewallIpReputationApiAccessor(HttpClient client, string basePath) {
            return new PolicyFirewallIpReputationApi(client, basePath: basePath);
        }
        private void InitializePolicyFirewallIpReputationApiOperations(IOperationRegistry registry) {
            // Reads the feed configuration. Like the POST entry, it carries five category tags,
            // including Distributed Firewall and IP Reputation.
            registry.AddOperation( // GetPolicyFirewallIpReputationConfig
                new ApiOperation(
                    "GetPolicyFirewallIpReputationConfig",
                    nameof(PolicyFirewallIpReputationApi),
                    "/infra/firewall-ip-reputation-feed",
                    "GET",
                    typeof(PolicyFirewallIpReputationApi),
                    GetPolicyFirewallIpReputationApiAccessor,
                    new [] {"Policy", "Security", "East West Security", "Distributed Firewall", "IP Reputation"},
                    new [] {"nsx_policy_api.yaml"},
                    new CmdletInfo("Invoke-GetPolicyFirewallIpReputationConfig", typeof(Api.PolicyFirewallIpReputationApi.InvokeGetPolicyFirewallIpReputationConfig)),
                    new CommandInfo[] {}

                )
            );
            // Same path as the GET entry. Its trailing array is empty, so no companion Initialize-
            // cmdlet is listed even though this entry uses POST.
            registry.AddOperation( // PostPolicyFirewallIpReputationConfig
                new ApiOperation(
                    "PostPolicyFirewallIpReputationConfig",
                    nameof(PolicyFirewallIpReputationApi),
                    "/infra/firewall-ip-reputation-feed",
                    "POST",
                    typeof(PolicyFirewallIpReputationApi),
                    GetPolicyFirewallIpReputationApiAccessor,
                    new [] {"Policy", "Security", "East West Security", "Distributed Firewall", "IP Reputation"},
                    new [] {"nsx_policy_api.yaml"},
                    new CmdletInfo("Invoke-PostPolicyFirewallIpReputationConfig", typeof(Api.PolicyFirewallIpReputationApi.InvokePostPolicyFirewallIpReputationConfig)),
                    new CommandInfo[] {}

                )
            );
        }
    }
}
