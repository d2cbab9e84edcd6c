/*
 * Registers eighteen REST operations for flood protection profile binding maps with an operation
 * registry, one AddOperation call each. Each entry pairs an operation name with the API class
 * name, a URL path template, an HTTP verb, and the accessor method that builds the API client. It
 * also carries four category tags, the spec file names, and the Invoke- cmdlet that runs it. The
 * operations form three parallel sets of six, under /infra, /global-infra and
 * /orgs/{org-id}/projects/{project-id}/infra. Each set has delete, get, list per group, list
 * across domains, patch and put. Only the patch and put entries name a companion Initialize-
 * cmdlet.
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
        /// Adds to the registry passed in rather than to this instance, so the same entries can be
        /// loaded into any IOperationRegistry. Calls are ordered alphabetically by operation name,
        /// and all eighteen share one accessor method, so each builds the same API class. A new
        /// entry should follow the pattern every entry here keeps: the cmdlet name is "Invoke-"
        /// plus the operation name, and its type is the nested class Invoke plus that name under
        /// Api.PolicyFirewallFloodProtectionProfileBindingApi. A mismatch would pair the operation
        /// with a different cmdlet.
        /// </summary>
        private void InitializePolicyFirewallFloodProtectionProfileBindingApiOperations(IOperationRegistry registry) {
            // Addresses one binding map through three placeholders, the domain id, the group id
            // and the map id, in that order. The empty trailing array means no companion cmdlet is
            // listed, unlike the patch and put entries. The spec list names only the local policy
            // spec.
            registry.AddOperation( // DeletePolicyFirewallFloodProtectionBinding
                new ApiOperation(
                    "DeletePolicyFirewallFloodProtectionBinding",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                    "DELETE",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_policy_api.yaml"},
                    new CmdletInfo("Invoke-DeletePolicyFirewallFloodProtectionBinding", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeDeletePolicyFirewallFloodProtectionBinding)),
                    new CommandInfo[] {}

                )
            );
            // Uses exactly the same path template as the delete entry above, so only the verb, GET
            // here, and the operation and cmdlet names tell the two apart. Like the delete entry,
            // it lists no companion cmdlet and names only the local policy spec.
            registry.AddOperation( // GetPolicyFirewallFloodProtectionBinding
                new ApiOperation(
                    "GetPolicyFirewallFloodProtectionBinding",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                    "GET",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_policy_api.yaml"},
                    new CmdletInfo("Invoke-GetPolicyFirewallFloodProtectionBinding", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeGetPolicyFirewallFloodProtectionBinding)),
                    new CommandInfo[] {}

                )
            );
            // Same path shape as the /infra delete entry but under the /global-infra prefix. Its
            // spec list names only the global policy spec, so this operation is tied to one spec
            // file rather than two.
            registry.AddOperation( // GlobalInfraDeletePolicyFirewallFloodProtectionBinding
                new ApiOperation(
                    "GlobalInfraDeletePolicyFirewallFloodProtectionBinding",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                    "DELETE",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_global_policy_api.yaml"},
                    new CmdletInfo("Invoke-GlobalInfraDeletePolicyFirewallFloodProtectionBinding", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeGlobalInfraDeletePolicyFirewallFloodProtectionBinding)),
                    new CommandInfo[] {}

                )
            );
            // Global get for one map, with the same three placeholders as its /infra counterpart.
            // This is one of only two entries whose spec list names both the local and the global
            // policy spec files; the other is the per-group global list.
            registry.AddOperation( // GlobalInfraGetPolicyFirewallFloodProtectionBinding
                new ApiOperation(
                    "GlobalInfraGetPolicyFirewallFloodProtectionBinding",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                    "GET",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                    new CmdletInfo("Invoke-GlobalInfraGetPolicyFirewallFloodProtectionBinding", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeGlobalInfraGetPolicyFirewallFloodProtectionBinding)),
                    new CommandInfo[] {}

                )
            );
            // The path has no placeholders at all: a literal binding-maps segment sits where a
            // domain id would otherwise go, so this operation covers maps across every domain in
            // one call. Only the global spec file is listed here.
            registry.AddOperation( // GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains
                new ApiOperation(
                    "GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/global-infra/domains/firewall-flood-protection-profile-binding-maps",
                    "GET",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_global_policy_api.yaml"},
                    new CmdletInfo("Invoke-GlobalInfraListFirewallFloodProtectionBindingsAcrossDomains", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeGlobalInfraListFirewallFloodProtectionBindingsAcrossDomains)),
                    new CommandInfo[] {}

                )
            );
            // Stops at the collection segment, so it needs only the domain id and group id and has
            // no map id. Like the global get entry, it lists both spec files.
            registry.AddOperation( // GlobalInfraListPolicyFirewallFloodProtectionBindings
                new ApiOperation(
                    "GlobalInfraListPolicyFirewallFloodProtectionBindings",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps",
                    "GET",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                    new CmdletInfo("Invoke-GlobalInfraListPolicyFirewallFloodProtectionBindings", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeGlobalInfraListPolicyFirewallFloodProtectionBindings)),
                    new CommandInfo[] {}

                )
            );
            // First entry in the list with a companion cmdlet. The trailing array holds the
            // Initialize-PolicyFirewallFloodProtectionProfileBindingMap cmdlet, which is the same
            // CmdletInfo that every patch and put entry here carries. The path is the same
            // three-placeholder global map path, and only the global spec is listed.
            registry.AddOperation( // GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap
                new ApiOperation(
                    "GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                    "PATCH",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_global_policy_api.yaml"},
                    new CmdletInfo("Invoke-GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeGlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap)),
                    new CommandInfo[] {new CmdletInfo("Initialize-PolicyFirewallFloodProtectionProfileBindingMap", typeof(InitializePolicyFirewallFloodProtectionProfileBindingMap))}

                )
            );
            // Shares its path and companion Initialize- cmdlet with the global patch entry just
            // above; the verb is PUT instead of PATCH. Only the global spec file is listed.
            registry.AddOperation( // GlobalInfraUpdatePolicyFirewallFloodProtectionBinding
                new ApiOperation(
                    "GlobalInfraUpdatePolicyFirewallFloodProtectionBinding",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/global-infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                    "PUT",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_global_policy_api.yaml"},
                    new CmdletInfo("Invoke-GlobalInfraUpdatePolicyFirewallFloodProtectionBinding", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeGlobalInfraUpdatePolicyFirewallFloodProtectionBinding)),
                    new CommandInfo[] {new CmdletInfo("Initialize-PolicyFirewallFloodProtectionProfileBindingMap", typeof(InitializePolicyFirewallFloodProtectionProfileBindingMap))}

                )
            );
            // Same no-placeholder shape as the global across-domains list, with the literal
            // segment in the domain position, but under /infra and tied only to the local policy
            // spec.
            registry.AddOperation( // ListFirewallFloodProtectionBindingsAcrossDomains
                new ApiOperation(
                    "ListFirewallFloodProtectionBindingsAcrossDomains",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/infra/domains/firewall-flood-protection-profile-binding-maps",
                    "GET",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_policy_api.yaml"},
                    new CmdletInfo("Invoke-ListFirewallFloodProtectionBindingsAcrossDomains", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeListFirewallFloodProtectionBindingsAcrossDomains)),
                    new CommandInfo[] {}

                )
            );
            // Lists the maps of one group under /infra, needing the domain id and group id but no
            // map id. No companion cmdlet is listed.
            registry.AddOperation( // ListPolicyFirewallFloodProtectionBindings
                new ApiOperation(
                    "ListPolicyFirewallFloodProtectionBindings",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps",
                    "GET",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_policy_api.yaml"},
                    new CmdletInfo("Invoke-ListPolicyFirewallFloodProtectionBindings", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeListPolicyFirewallFloodProtectionBindings)),
                    new CommandInfo[] {}

                )
            );
            // Project-scoped delete with five placeholders in order: org id, project id, domain
            // id, group id and map id. Unlike the global entries, it names the local policy spec.
            registry.AddOperation( // OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                    "DELETE",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_policy_api.yaml"},
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding)),
                    new CommandInfo[] {}

                )
            );
            // Uses the same five-placeholder path as the project-scoped delete above and differs
            // only in verb and names. Like the other non-mutating and delete entries, it lists no
            // companion cmdlet.
            registry.AddOperation( // OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                    "GET",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_policy_api.yaml"},
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding)),
                    new CommandInfo[] {}

                )
            );
            // Needs only the org id and project id. As in the other across-domains entries, a
            // literal binding-maps segment takes the place of a domain id.
            registry.AddOperation( // OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/orgs/{org-id}/projects/{project-id}/infra/domains/firewall-flood-protection-profile-binding-maps",
                    "GET",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_policy_api.yaml"},
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains)),
                    new CommandInfo[] {}

                )
            );
            // Needs four placeholders, the org id, project id, domain id and group id, and ends at
            // the collection segment without a map id.
            registry.AddOperation( // OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps",
                    "GET",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_policy_api.yaml"},
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings)),
                    new CommandInfo[] {}

                )
            );
            // Project-scoped patch on the five-placeholder map path. Like the other patch entries,
            // it lists the Initialize- companion cmdlet.
            registry.AddOperation( // OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                    "PATCH",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_policy_api.yaml"},
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap)),
                    new CommandInfo[] {new CmdletInfo("Initialize-PolicyFirewallFloodProtectionProfileBindingMap", typeof(InitializePolicyFirewallFloodProtectionProfileBindingMap))}

                )
            );
            // Project-scoped put sharing its path and companion cmdlet with the patch entry above.
            // Only the verb, PUT, and the names differ.
            registry.AddOperation( // OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                    "PUT",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_policy_api.yaml"},
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding)),
                    new CommandInfo[] {new CmdletInfo("Initialize-PolicyFirewallFloodProtectionProfileBindingMap", typeof(InitializePolicyFirewallFloodProtectionProfileBindingMap))}

                )
            );
            // Patch under /infra on the three-placeholder map path. It carries the same
            // Initialize- companion cmdlet as the global and project-scoped patch entries.
            registry.AddOperation( // PatchPolicyFirewallFloodProtectionProfileBindingMap
                new ApiOperation(
                    "PatchPolicyFirewallFloodProtectionProfileBindingMap",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                    "PATCH",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_policy_api.yaml"},
                    new CmdletInfo("Invoke-PatchPolicyFirewallFloodProtectionProfileBindingMap", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokePatchPolicyFirewallFloodProtectionProfileBindingMap)),
                    new CommandInfo[] {new CmdletInfo("Initialize-PolicyFirewallFloodProtectionProfileBindingMap", typeof(InitializePolicyFirewallFloodProtectionProfileBindingMap))}

                )
            );
            // Last entry: the /infra put. It pairs with the patch entry above on path and
            // companion cmdlet and differs from it only in verb and names.
            registry.AddOperation( // UpdatePolicyFirewallFloodProtectionBinding
                new ApiOperation(
                    "UpdatePolicyFirewallFloodProtectionBinding",
                    nameof(PolicyFirewallFloodProtectionProfileBindingApi),
                    "/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}",
                    "PUT",
                    typeof(PolicyFirewallFloodProtectionProfileBindingApi),
                    GetPolicyFirewallFloodProtectionProfileBindingApiAccessor,
                    new [] {"Policy", "Security", "Security Profiles", "Flood Protection Profile Binding"},
                    new [] {"nsx_policy_api.yaml"},
                    new CmdletInfo("Invoke-UpdatePolicyFirewallFloodProtectionBinding", typeof(Api.PolicyFirewallFloodProtectionProfileBindingApi.InvokeUpdatePolicyFirewallFloodProtectionBinding)),
                    new CommandInfo[] {new CmdletInfo("Initialize-PolicyFirewallFloodProtectionProfileBindingMap", typeof(InitializePolicyFirewallFloodProtectionProfileBindingMap))}

                )
            );
        }
    }
}
