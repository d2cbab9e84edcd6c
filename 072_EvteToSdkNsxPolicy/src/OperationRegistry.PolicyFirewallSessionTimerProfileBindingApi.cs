/*
 * Builds catalogue entries for the session timer profile binding map endpoints. The initializer
 * adds eighteen ApiOperation records to whatever registry it is handed. Each record pairs an
 * operation name and group with a URL template, an HTTP verb, the generated client type, an
 * accessor method group, tags, the spec files it comes from and the PowerShell cmdlet that invokes
 * it. The records cover three scopes, /infra, /global-infra and
 * /orgs/{org-id}/projects/{project-id}/infra, and include get, list, delete, patch and put shapes.
 * A separate private method constructs a PolicyForwardingApi client from an HttpClient and a base
 * path.
 */
using System;
using System.Collections.Generic;

using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry: IDisposable, IOperationRegistry
    {

        /// <summary>
        /// The target registry is a parameter rather than this instance, so the same eighteen
        /// records can be added to any IOperationRegistry. Records are added one at a time, ordered
        /// alphabetically by operation name. Any handling of duplicate names is left to
        /// AddOperation, which receives each record exactly as it is built here.
        /// </summary>
        private void InitializePolicyFirewallSessionTimerProfileBindingApiOperations(IOperationRegistry registry)
        {
            // The arguments run in a fixed order: operation name, group name, path template, verb,
            // generated client type, accessor, tags, spec files, invoking cmdlet and helper
            // commands. The accessor is passed as a method group and is not called here. The
            // template carries three placeholders: domain-id, group-id and the binding map id. The
            // trailing CommandInfo array is empty rather than null, meaning this cmdlet has no
            // helper commands.
            registry.AddOperation(new ApiOperation("DeletePolicyFirewallSessionTimerBinding", "PolicyFirewallSessionTimerProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-DeletePolicyFirewallSessionTimerBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeDeletePolicyFirewallSessionTimerBinding)), 
                new System.Management.Automation.CommandInfo[]{
                })
            );
            // The path template is identical to the DELETE entry above. Only the verb, the
            // operation name and the cmdlet type differ, so the verb is what tells these two
            // records apart for the same resource.
            registry.AddOperation(new ApiOperation("GetPolicyFirewallSessionTimerBinding", "PolicyFirewallSessionTimerProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GetPolicyFirewallSessionTimerBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeGetPolicyFirewallSessionTimerBinding)), 
                new System.Management.Automation.CommandInfo[]{
                })
            );
            // This is the global-infra counterpart of the DELETE entry. Its spec list names only
            // nsx_global_policy_api.yaml, whereas the global-infra GET below lists both spec
            // files. Spec membership therefore varies per operation and cannot be inferred from
            // the path prefix alone.
            registry.AddOperation(new ApiOperation("GlobalInfraDeletePolicyFirewallSessionTimerBinding", "PolicyFirewallSessionTimerProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeletePolicyFirewallSessionTimerBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeGlobalInfraDeletePolicyFirewallSessionTimerBinding)), 
                new System.Management.Automation.CommandInfo[]{
                })
            );
            // This record lists both nsx_policy_api.yaml and nsx_global_policy_api.yaml. Any
            // lookup that filters operations by spec file will find it under either file name.
            registry.AddOperation(new ApiOperation("GlobalInfraGetPolicyFirewallSessionTimerBinding", "PolicyFirewallSessionTimerProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_policy_api.yaml","nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetPolicyFirewallSessionTimerBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeGlobalInfraGetPolicyFirewallSessionTimerBinding)), 
                new System.Management.Automation.CommandInfo[]{
                })
            );
            // This path has no placeholders at all. The collection segment sits directly under
            // domains, where the per-group entries put a domain id and group id, so the operation
            // lists bindings across every domain instead of one group. Like the global GET, it
            // belongs to both spec files.
            registry.AddOperation(new ApiOperation("GlobalInfraListFirewallSessionTimerBindingsAcrossDomains", "PolicyFirewallSessionTimerProfileBindingApi", "/global-infra/domains/firewall-session-timer-profile-binding-maps", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_policy_api.yaml","nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListFirewallSessionTimerBindingsAcrossDomains", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeGlobalInfraListFirewallSessionTimerBindingsAcrossDomains)), 
                new System.Management.Automation.CommandInfo[]{
                })
            );
            // This path stops at the binding-map collection. It keeps only the domain-id and
            // group-id placeholders, so it lists the bindings of a single group rather than
            // fetching one map.
            registry.AddOperation(new ApiOperation("GlobalInfraListPolicyFirewallSessionTimerBindings", "PolicyFirewallSessionTimerProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_policy_api.yaml","nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListPolicyFirewallSessionTimerBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeGlobalInfraListPolicyFirewallSessionTimerBindings)), 
                new System.Management.Automation.CommandInfo[]{
                })
            );
            // The helper array holds one CmdletInfo for
            // Initialize-PolicyFirewallSessionTimerProfileBindingMap, bound to the model type.
            // PATCH and PUT records carry this helper; delete, get and list records have an empty
            // array. Only this global-infra PATCH and the global-infra PUT after it list
            // nsx_global_policy_api.yaml alone among the mutating global entries.
            registry.AddOperation(new ApiOperation("GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap", "PolicyFirewallSessionTimerProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeGlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap)), 
                new System.Management.Automation.CommandInfo[]{
                    new System.Management.Automation.CmdletInfo("Initialize-PolicyFirewallSessionTimerProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallSessionTimerProfileBindingMap))
                })
            );
            // The PUT uses the same template as the PATCH above and the same Initialize helper.
            // The two records differ only in verb, operation name and invoking cmdlet, so the verb
            // decides between replacing and partially updating the map.
            registry.AddOperation(new ApiOperation("GlobalInfraUpdatePolicyFirewallSessionTimerBinding", "PolicyFirewallSessionTimerProfileBindingApi", "/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraUpdatePolicyFirewallSessionTimerBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeGlobalInfraUpdatePolicyFirewallSessionTimerBinding)), 
                new System.Management.Automation.CommandInfo[]{
                    new System.Management.Automation.CmdletInfo("Initialize-PolicyFirewallSessionTimerProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallSessionTimerProfileBindingMap))
                })
            );
            // This is the /infra form of the cross-domain list. It has no placeholders and lists
            // only nsx_policy_api.yaml, unlike its global-infra twin, which names both spec files.
            registry.AddOperation(new ApiOperation("ListFirewallSessionTimerBindingsAcrossDomains", "PolicyFirewallSessionTimerProfileBindingApi", "/infra/domains/firewall-session-timer-profile-binding-maps", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ListFirewallSessionTimerBindingsAcrossDomains", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeListFirewallSessionTimerBindingsAcrossDomains)), 
                new System.Management.Automation.CommandInfo[]{
                })
            );
            // This per-group list under /infra needs domain-id and group-id filled in before the
            // collection path is complete.
            registry.AddOperation(new ApiOperation("ListPolicyFirewallSessionTimerBindings", "PolicyFirewallSessionTimerProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ListPolicyFirewallSessionTimerBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeListPolicyFirewallSessionTimerBindings)), 
                new System.Management.Automation.CommandInfo[]{
                })
            );
            // Organisation and project scoping prepends /orgs/{org-id}/projects/{project-id}. That
            // gives this template five placeholders in total: org-id, project-id, domain-id,
            // group-id and the binding map id. All five must be supplied for the path to resolve.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding", "PolicyFirewallSessionTimerProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", "DELETE", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding)), 
                new System.Management.Automation.CommandInfo[]{
                })
            );
            // This is the org/project GET for one map. It uses the same five-placeholder template
            // as the DELETE entry above, and only the verb separates the two.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding", "PolicyFirewallSessionTimerProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerBinding)), 
                new System.Management.Automation.CommandInfo[]{
                })
            );
            // This is the org/project cross-domain list. Only org-id and project-id remain as
            // placeholders, and the collection segment again sits directly under domains.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains", "PolicyFirewallSessionTimerProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/firewall-session-timer-profile-binding-maps", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraListFirewallSessionTimerBindingsAcrossDomains)), 
                new System.Management.Automation.CommandInfo[]{
                })
            );
            // This org/project per-group list needs four values: org-id, project-id, domain-id and
            // group-id.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings", "PolicyFirewallSessionTimerProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps", "GET", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerBindings)), 
                new System.Management.Automation.CommandInfo[]{
                })
            );
            // This org/project PATCH carries the same Initialize helper as every other PATCH and
            // PUT record. It lists only nsx_policy_api.yaml, as all org/project entries do.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap", "PolicyFirewallSessionTimerProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap)), 
                new System.Management.Automation.CommandInfo[]{
                    new System.Management.Automation.CmdletInfo("Initialize-PolicyFirewallSessionTimerProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallSessionTimerProfileBindingMap))
                })
            );
            // This org/project PUT shares its five-placeholder template and its helper with the
            // PATCH above. It differs only in verb, operation name and invoking cmdlet.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding", "PolicyFirewallSessionTimerProfileBindingApi", "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding)), 
                new System.Management.Automation.CommandInfo[]{
                    new System.Management.Automation.CmdletInfo("Initialize-PolicyFirewallSessionTimerProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallSessionTimerProfileBindingMap))
                })
            );
            // This /infra PATCH is the last of the three PATCH records, one per scope. Each of
            // them pairs the invoking cmdlet with the same
            // Initialize-PolicyFirewallSessionTimerProfileBindingMap helper.
            registry.AddOperation(new ApiOperation("PatchPolicyFirewallSessionTimerProfileBindingMap", "PolicyFirewallSessionTimerProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", "PATCH", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-PatchPolicyFirewallSessionTimerProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokePatchPolicyFirewallSessionTimerProfileBindingMap)), 
                new System.Management.Automation.CommandInfo[]{
                    new System.Management.Automation.CmdletInfo("Initialize-PolicyFirewallSessionTimerProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallSessionTimerProfileBindingMap))
                })
            );
            // This /infra PUT is the final record added. Once it is in, the registry holds six
            // records for each of the three scopes: get, list by group, list across domains,
            // delete, patch and put. That makes eighteen records in all.
            registry.AddOperation(new ApiOperation("UpdatePolicyFirewallSessionTimerBinding", "PolicyFirewallSessionTimerProfileBindingApi", "/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", "PUT", typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi), GetPolicyFirewallSessionTimerProfileBindingApiAccessor, new[]{
            "Policy","Security","Security Profiles","Session Timer Profile Bindings"}, new[]{ "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-UpdatePolicyFirewallSessionTimerBinding", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeUpdatePolicyFirewallSessionTimerBinding)), 
                new System.Management.Automation.CommandInfo[]{
                    new System.Management.Automation.CmdletInfo("Initialize-PolicyFirewallSessionTimerProfileBindingMap", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallSessionTimerProfileBindingMap))
                })
            );
        }

        /// <summary>
        /// Builds a PolicyForwardingApi client from the given HttpClient and base path, and returns
        /// it typed only as IApiAccessor. The method keeps no reference to what it creates, so the
        /// caller holds the only reference to the result.
        /// </summary>
        private IApiAccessor GetPolicyForwardingApiAccessor(HttpClient client, string basePath) {
            // A new instance is constructed on every call and nothing is cached. Two calls with
            // the same arguments therefore yield two distinct client objects, each built from the
            // HttpClient it was passed.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyForwardingApi(client, basePath);
        }
    }
}
