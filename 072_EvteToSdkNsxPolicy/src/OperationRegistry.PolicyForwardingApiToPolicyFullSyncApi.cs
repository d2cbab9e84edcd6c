/*
 * Registers REST operations for forwarding policies, forwarding statistics and full
 * synchronization into an operation registry, and supplies factory methods that build the matching
 * API accessor objects. Each Initialize method receives the target registry as an argument and
 * calls AddOperation once per endpoint, so no request is sent while registering. Every
 * ApiOperation bundles an operation name, an API group name, a path template with brace
 * placeholders, an HTTP verb, the accessor type, a factory delegate, tag and spec-file lists, the
 * Invoke- cmdlet that runs the operation, and any extra cmdlets tied to it. The factory delegates
 * hold no client of their own; they call a Get...ApiAccessor method only when invoked with an
 * HttpClient and a base path.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Sdk.Nsx.Policy.Model;
using LorvaRio.Nsx.Policy.Api;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {

        /// <summary>
        /// Adds fourteen forwarding operations. PUT, PATCH and DELETE entries exist only for /infra
        /// paths, while the /global-infra entries here are all GET list or read calls.
        /// </summary>
        private void InitializePolicyForwardingApiOperations(IOperationRegistry registry) {
            // The same path template is registered again below for DELETE, PATCH and GET, so the
            // path alone does not identify an entry; only the verb and the operation name tell
            // them apart. PUT entries list Initialize-ForwardingPolicy as their single extra
            // cmdlet.
            registry.AddOperation(new ApiOperation(
                    "CreateOrUpdateForwardingPolicy",
                    "PolicyForwardingApi",
                    "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}",
                    "PUT", typeof(PolicyForwardingApi), 
                    (httpClient, serverPath) => GetPolicyForwardingApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", },
                    new string[] { "nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-CreateOrUpdateForwardingPolicy", typeof(Api.PolicyForwardingApi.InvokeCreateOrUpdateForwardingPolicy)),
                    new CommandInfo[] { new CmdletInfo("Initialize-ForwardingPolicy", typeof(InitializeForwardingPolicy)), }
            ));
            // The rule path nests {rule-id} under {forwarding-policy-id}, so three placeholders
            // must be filled. For example, domain "default", policy "p1" and rule "r1" give
            // /infra/domains/default/forwarding-policies/p1/rules/r1.
            registry.AddOperation(new ApiOperation(
                    "CreateOrUpdateForwardingRule",
                    "PolicyForwardingApi",
                    "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}",
                    "PUT", typeof(PolicyForwardingApi), 
                    (httpClient, serverPath) => GetPolicyForwardingApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", },
                    new string[] { "nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-CreateOrUpdateForwardingRule", typeof(Api.PolicyForwardingApi.InvokeCreateOrUpdateForwardingRule)),
                    new CommandInfo[] { new CmdletInfo("Initialize-ForwardingRule", typeof(InitializeForwardingRule)), }
            ));
            // DELETE entries pass an empty CommandInfo array rather than null, as every read and
            // list entry does. Only the PUT and PATCH entries list an Initialize- cmdlet.
            registry.AddOperation(new ApiOperation(
                    "DeleteForwardingPolicy",
                    "PolicyForwardingApi",
                    "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}",
                    "DELETE", typeof(PolicyForwardingApi), 
                    (httpClient, serverPath) => GetPolicyForwardingApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", },
                    new string[] { "nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-DeleteForwardingPolicy", typeof(Api.PolicyForwardingApi.InvokeDeleteForwardingPolicy)),
                    new CommandInfo[] {  }
            ));
            // This entry shares its path with the rule PUT, PATCH and GET entries and differs from
            // them only in verb and name. Deleting a rule needs the same three ids as reading it.
            registry.AddOperation(new ApiOperation(
                    "DeleteForwardingRule",
                    "PolicyForwardingApi",
                    "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}",
                    "DELETE", typeof(PolicyForwardingApi), 
                    (httpClient, serverPath) => GetPolicyForwardingApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", },
                    new string[] { "nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-DeleteForwardingRule", typeof(Api.PolicyForwardingApi.InvokeDeleteForwardingRule)),
                    new CommandInfo[] {  }
            ));
            // Global-infra entries list nsx_global_policy_api.yaml as a second spec file, while
            // the /infra forwarding entries list only nsx_policy_api.yaml. The path ends at the
            // collection, so only {domain-id} has to be filled.
            registry.AddOperation(new ApiOperation(
                    "GlobalInfraListForwardingPolicies",
                    "PolicyForwardingApi",
                    "/global-infra/domains/{domain-id}/forwarding-policies",
                    "GET", typeof(PolicyForwardingApi), 
                    (httpClient, serverPath) => GetPolicyForwardingApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", },
                    new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraListForwardingPolicies", typeof(Api.PolicyForwardingApi.InvokeGlobalInfraListForwardingPolicies)),
                    new CommandInfo[] {  }
            ));
            // Lists the rules of one policy under /global-infra. It needs the domain and policy
            // ids but no rule id.
            registry.AddOperation(new ApiOperation(
                    "GlobalInfraListForwardingRule",
                    "PolicyForwardingApi",
                    "/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules",
                    "GET", typeof(PolicyForwardingApi), 
                    (httpClient, serverPath) => GetPolicyForwardingApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", },
                    new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraListForwardingRule", typeof(Api.PolicyForwardingApi.InvokeGlobalInfraListForwardingRule)),
                    new CommandInfo[] {  }
            ));
            // This is the /global-infra read of a single policy. It takes the same two
            // placeholders as the /infra ReadForwardingPolicy entry, but it is a separate
            // registration with its own cmdlet type.
            registry.AddOperation(new ApiOperation(
                    "GlobalInfraReadForwardingPolicy",
                    "PolicyForwardingApi",
                    "/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}",
                    "GET", typeof(PolicyForwardingApi), 
                    (httpClient, serverPath) => GetPolicyForwardingApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", },
                    new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraReadForwardingPolicy", typeof(Api.PolicyForwardingApi.InvokeGlobalInfraReadForwardingPolicy)),
                    new CommandInfo[] {  }
            ));
            // Reads one rule under /global-infra and needs all three ids. Its placeholder is
            // spelled {rule-id}, matching the /infra rule entries.
            registry.AddOperation(new ApiOperation(
                    "GlobalInfraReadForwardingRule",
                    "PolicyForwardingApi",
                    "/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}",
                    "GET", typeof(PolicyForwardingApi), 
                    (httpClient, serverPath) => GetPolicyForwardingApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", },
                    new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraReadForwardingRule", typeof(Api.PolicyForwardingApi.InvokeGlobalInfraReadForwardingRule)),
                    new CommandInfo[] {  }
            ));
            // This is the /infra counterpart of GlobalInfraListForwardingPolicies. It differs only
            // in the path prefix, the name, the cmdlet type and the shorter spec list, so editing
            // one entry leaves the other unchanged.
            registry.AddOperation(new ApiOperation(
                    "ListForwardingPolicies",
                    "PolicyForwardingApi",
                    "/infra/domains/{domain-id}/forwarding-policies",
                    "GET", typeof(PolicyForwardingApi), 
                    (httpClient, serverPath) => GetPolicyForwardingApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", },
                    new string[] { "nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-ListForwardingPolicies", typeof(Api.PolicyForwardingApi.InvokeListForwardingPolicies)),
                    new CommandInfo[] {  }
            ));
            // Lists the rules of one policy under /infra. Only {domain-id} and
            // {forwarding-policy-id} appear in the template.
            registry.AddOperation(new ApiOperation(
                    "ListForwardingRule",
                    "PolicyForwardingApi",
                    "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules",
                    "GET", typeof(PolicyForwardingApi), 
                    (httpClient, serverPath) => GetPolicyForwardingApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", },
                    new string[] { "nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-ListForwardingRule", typeof(Api.PolicyForwardingApi.InvokeListForwardingRule)),
                    new CommandInfo[] {  }
            ));
            // PATCH reuses the InitializeForwardingPolicy cmdlet type already listed for PUT, so
            // that type is registered once per verb.
            registry.AddOperation(new ApiOperation(
                    "PatchForwardingPolicy",
                    "PolicyForwardingApi",
                    "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}",
                    "PATCH", typeof(PolicyForwardingApi), 
                    (httpClient, serverPath) => GetPolicyForwardingApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", },
                    new string[] { "nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-PatchForwardingPolicy", typeof(Api.PolicyForwardingApi.InvokePatchForwardingPolicy)),
                    new CommandInfo[] { new CmdletInfo("Initialize-ForwardingPolicy", typeof(InitializeForwardingPolicy)), }
            ));
            // The rule PATCH pairs with InitializeForwardingRule, as the rule PUT does. Policy and
            // rule writes therefore each have their own Initialize- cmdlet.
            registry.AddOperation(new ApiOperation(
                    "PatchForwardingRule",
                    "PolicyForwardingApi",
                    "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}",
                    "PATCH", typeof(PolicyForwardingApi), 
                    (httpClient, serverPath) => GetPolicyForwardingApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", },
                    new string[] { "nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-PatchForwardingRule", typeof(Api.PolicyForwardingApi.InvokePatchForwardingRule)),
                    new CommandInfo[] { new CmdletInfo("Initialize-ForwardingRule", typeof(InitializeForwardingRule)), }
            ));
            // Reads one policy under /infra. The path is identical to the PUT, PATCH and DELETE
            // policy entries.
            registry.AddOperation(new ApiOperation(
                    "ReadForwardingPolicy",
                    "PolicyForwardingApi",
                    "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}",
                    "GET", typeof(PolicyForwardingApi), 
                    (httpClient, serverPath) => GetPolicyForwardingApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", },
                    new string[] { "nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-ReadForwardingPolicy", typeof(Api.PolicyForwardingApi.InvokeReadForwardingPolicy)),
                    new CommandInfo[] {  }
            ));
            // Reads one rule under /infra. It is the last of the fourteen forwarding
            // registrations.
            registry.AddOperation(new ApiOperation(
                    "ReadForwardingRule",
                    "PolicyForwardingApi",
                    "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}",
                    "GET", typeof(PolicyForwardingApi), 
                    (httpClient, serverPath) => GetPolicyForwardingApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", },
                    new string[] { "nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-ReadForwardingRule", typeof(Api.PolicyForwardingApi.InvokeReadForwardingRule)),
                    new CommandInfo[] {  }
            ));
        }

        /// <summary>
        /// Each call constructs a new PolicyForwardingStatsApi from the client and base path it is
        /// given, and nothing is cached here. Every invocation of the stats delegates below
        /// therefore yields a fresh accessor.
        /// </summary>
        private IApiAccessor GetPolicyForwardingStatsApiAccessor(HttpClient client, string basePath) {
            return new PolicyForwardingStatsApi(client, basePath); 
        }
        /// <summary>
        /// Adds three statistics operations. Their tags extend the four forwarding tags with
        /// "Statistics", and the rule-level and reset entries also insert "Rules" before it, giving
        /// six tags.
        /// </summary>
        private void InitializePolicyForwardingStatsApiOperations(IOperationRegistry registry) {
            // The policy statistics path is the single-policy path with /statistics appended. It
            // needs the domain and policy ids.
            registry.AddOperation(new ApiOperation(
                    "GetForwardingPolicyStats",
                    "PolicyForwardingStatsApi",
                    "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/statistics",
                    "GET", typeof(PolicyForwardingStatsApi), 
                    (httpClient, serverPath) => GetPolicyForwardingStatsApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", "Statistics", },
                    new string[] { "nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-GetForwardingPolicyStats", typeof(Api.PolicyForwardingStatsApi.InvokeGetForwardingPolicyStats)),
                    new CommandInfo[] {  }
            ));
            // This path names the rule placeholder {forwarding-rule-id}, not {rule-id} as in the
            // PolicyForwardingApi rule entries. Anything that fills placeholders by name must use
            // this spelling here.
            registry.AddOperation(new ApiOperation(
                    "GetForwardingRuleStats",
                    "PolicyForwardingStatsApi",
                    "/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{forwarding-rule-id}/statistics",
                    "GET", typeof(PolicyForwardingStatsApi), 
                    (httpClient, serverPath) => GetPolicyForwardingStatsApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", "Rules", "Statistics", },
                    new string[] { "nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-GetForwardingRuleStats", typeof(Api.PolicyForwardingStatsApi.InvokeGetForwardingRuleStats)),
                    new CommandInfo[] {  }
            ));
            // The template already carries the query string ?action=reset, so the action is fixed
            // by the path rather than supplied as a parameter. The path has no policy id, so the
            // POST addresses the stats of a whole domain's forwarding policies.
            registry.AddOperation(new ApiOperation(
                    "ResetForwardingStats",
                    "PolicyForwardingStatsApi",
                    "/infra/domains/{domain-id}/forwarding-policies/stats?action=reset",
                    "POST", typeof(PolicyForwardingStatsApi), 
                    (httpClient, serverPath) => GetPolicyForwardingStatsApiAccessor(httpClient, serverPath),
                    new string[] { "Policy", "Networking", "Network Services", "Forwarding Policies", "Rules", "Statistics", },
                    new string[] { "nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-ResetForwardingStats", typeof(Api.PolicyForwardingStatsApi.InvokeResetForwardingStats)),
                    new CommandInfo[] {  }
            ));
        }

        /// <summary>
        /// Follows the same pattern as the stats factory: each call returns a new PolicyFullSyncApi
        /// built from the given client and base path.
        /// </summary>
        private IApiAccessor GetPolicyFullSyncApiAccessor(HttpClient client, string basePath) {
            return new PolicyFullSyncApi(client, basePath); 
        }
        /// <summary>
        /// Full-sync entries are tagged "Federation" and "Full Synchronization" instead of the
        /// Policy and Networking tags. Every one lists nsx_qualalia_policy_api.yaml, and the
        /// /global-infra ones add nsx_global_policy_api.yaml as a third spec.
        /// </summary>
        private void InitializePolicyFullSyncApiOperations(IOperationRegistry registry) {
            // This is the only POST in the full-sync group. Its path uses the singular
            // full-sync-action and contains no placeholders, so nothing is substituted before the
            // call.
            registry.AddOperation(new ApiOperation(
                    "FullSyncActions",
                    "PolicyFullSyncApi",
                    "/infra/full-sync-action",
                    "POST", typeof(PolicyFullSyncApi), 
                    (httpClient, serverPath) => GetPolicyFullSyncApiAccessor(httpClient, serverPath),
                    new string[] { "Federation", "Full Synchronization", },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", },
                    new CmdletInfo("Invoke-FullSyncActions", typeof(Api.PolicyFullSyncApi.InvokeFullSyncActions)),
                    new CommandInfo[] {  }
            ));
            // Reads one full-sync state by {full-sync-id}. As an /infra entry it lists two spec
            // files.
            registry.AddOperation(new ApiOperation(
                    "GetFullSyncStates",
                    "PolicyFullSyncApi",
                    "/infra/full-sync-states/{full-sync-id}",
                    "GET", typeof(PolicyFullSyncApi), 
                    (httpClient, serverPath) => GetPolicyFullSyncApiAccessor(httpClient, serverPath),
                    new string[] { "Federation", "Full Synchronization", },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", },
                    new CmdletInfo("Invoke-GetFullSyncStates", typeof(Api.PolicyFullSyncApi.InvokeGetFullSyncStates)),
                    new CommandInfo[] {  }
            ));
            // Mirrors GetFullSyncStates under the /global-infra prefix with the same
            // {full-sync-id} placeholder name. The two entries are registered independently.
            registry.AddOperation(new ApiOperation(
                    "GlobalInfraGetFullSyncStates",
                    "PolicyFullSyncApi",
                    "/global-infra/full-sync-states/{full-sync-id}",
                    "GET", typeof(PolicyFullSyncApi), 
                    (httpClient, serverPath) => GetPolicyFullSyncApiAccessor(httpClient, serverPath),
                    new string[] { "Federation", "Full Synchronization", },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraGetFullSyncStates", typeof(Api.PolicyFullSyncApi.InvokeGlobalInfraGetFullSyncStates)),
                    new CommandInfo[] {  }
            ));
            // Lists all full-sync states under /global-infra. The template has no placeholders.
            registry.AddOperation(new ApiOperation(
                    "GlobalInfraListFullSyncStates",
                    "PolicyFullSyncApi",
                    "/global-infra/full-sync-states",
                    "GET", typeof(PolicyFullSyncApi), 
                    (httpClient, serverPath) => GetPolicyFullSyncApiAccessor(httpClient, serverPath),
                    new string[] { "Federation", "Full Synchronization", },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraListFullSyncStates", typeof(Api.PolicyFullSyncApi.InvokeGlobalInfraListFullSyncStates)),
                    new CommandInfo[] {  }
            ));
            // This /infra list entry is the last full-sync registration. It has the same tags as
            // the rest of the group and no extra cmdlets.
            registry.AddOperation(new ApiOperation(
                    "ListFullSyncStates",
                    "PolicyFullSyncApi",
                    "/infra/full-sync-states",
                    "GET", typeof(PolicyFullSyncApi), 
                    (httpClient, serverPath) => GetPolicyFullSyncApiAccessor(httpClient, serverPath),
                    new string[] { "Federation", "Full Synchronization", },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", },
                    new CmdletInfo("Invoke-ListFullSyncStates", typeof(Api.PolicyFullSyncApi.InvokeListFullSyncStates)),
                    new CommandInfo[] {  }
            ));
        }

        /// <summary>
        /// Builds a new PolicyGatewayProfileBindingApi from the client and base path, following the
        /// same construct-per-call pattern as the accessor factories above.
        /// </summary>
        private IApiAccessor GetPolicyGatewayProfileBindingApiAccessor(HttpClient client, string basePath) {
            return new PolicyGatewayProfileBindingApi(client, basePath); 
        }
    }
}
