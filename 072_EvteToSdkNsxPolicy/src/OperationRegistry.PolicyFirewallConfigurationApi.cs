/*
 * Registers the firewall-configuration operations of one binding API with an operation registry,
 * one AddOperation call per REST operation. Each entry pairs an operation name with its route
 * template, HTTP verb, tag path, the spec files that list it, the Invoke-* cmdlet that runs it,
 * and any Initialize-* cmdlets for the model it sends. All entries share one API name, one binding
 * type and one accessor delegate, each built once at the top of the method. The method keeps no
 * state of its own and only calls registry.AddOperation, so entries reach the registry in the
 * order written.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using BindingApi = LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi;
using FirewallConfigCmdlets = EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi;
using ModelCmdlets = EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Fills whichever IOperationRegistry it is handed rather than this instance, although the
        /// class itself implements that interface. Nothing here checks for a null registry or for
        /// operation names already registered. With a null registry, the first AddOperation call
        /// throws a NullReferenceException before any entry is added.
        /// </summary>
        private void InitializePolicyFirewallConfigurationApiOperations(IOperationRegistry registry)
        {
            // One constant feeds the second argument of every entry, so changing it regroups all
            // operations below under the new name at once.
            const string apiName = "PolicyFirewallConfigurationApi";
            // typeof is evaluated once and the same Type passed to every entry; it is the
            // binding-layer class aliased as BindingApi, not the cmdlet namespace aliased as
            // FirewallConfigCmdlets.
            Type apiType = typeof(BindingApi);
            // A method-group conversion builds a single delegate that every entry shares. No
            // accessor exists yet at this point; the delegate needs an HttpClient and a string
            // each time it is invoked, and it returns the IApiAccessor.
            Func<HttpClient, string, IApiAccessor> accessor = GetPolicyFirewallConfigurationApiAccessor;

            // Arguments in order: operation name, API name, route template, HTTP verb, binding
            // type, accessor, tag path from broad to narrow, spec files, the Invoke-* cmdlet with
            // its type, and the companion cmdlets. {cluster-id} is a placeholder in the route.
            // DELETE sends no model, so the companion array is empty; new CommandInfo[0] gives an
            // empty array, not null.
            registry.AddOperation(new ApiOperation("DeleteComputeClusterIdfwConfiguration", apiName, "/infra/settings/firewall/idfw/cluster/{cluster-id}", "DELETE", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Identity Firewall Settings" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteComputeClusterIdfwConfiguration", typeof(FirewallConfigCmdlets.InvokeDeleteComputeClusterIdfwConfiguration)),
                new CommandInfo[0]));

            // The query string ?action=filter is part of the route, so this POST and the GET on
            // .../exclude-list are separate entries despite sharing a base path. A POST does not
            // always get a companion cmdlet: this filter POST has none, while the import POSTs
            // further down list one.
            registry.AddOperation(new ApiOperation("FilterFirewallExcludeList", apiName, "/infra/settings/firewall/security/exclude-list?action=filter", "POST", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Exclusion List" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-FilterFirewallExcludeList", typeof(FirewallConfigCmdlets.InvokeFilterFirewallExcludeList)),
                new CommandInfo[0]));

            // Same route and tags as the DELETE above but with GET. Entries on one route are told
            // apart by operation name, so adding another verb to an existing route needs a new,
            // distinct name.
            registry.AddOperation(new ApiOperation("GetComputeClusterIdfwConfiguration", apiName, "/infra/settings/firewall/idfw/cluster/{cluster-id}", "GET", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Identity Firewall Settings" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetComputeClusterIdfwConfiguration", typeof(FirewallConfigCmdlets.InvokeGetComputeClusterIdfwConfiguration)),
                new CommandInfo[0]));

            // This is the /infra distributed firewall settings route. The PATCH and PUT on the
            // same route come later, with Initialize-DfwFirewallConfiguration as their companion.
            registry.AddOperation(new ApiOperation("GetDfwFirewallConfiguration", apiName, "/infra/settings/firewall/security", "GET", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Distributed Firewall Settings" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetDfwFirewallConfiguration", typeof(FirewallConfigCmdlets.InvokeGetDfwFirewallConfiguration)),
                new CommandInfo[0]));

            // The tag path ends at Settings, one level shorter than its neighbours. Tag arrays are
            // written per entry and vary in length.
            registry.AddOperation(new ApiOperation("GetDistributedFirewallDependentServices", apiName, "/infra/settings/firewall/security/dependent-services", "GET", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetDistributedFirewallDependentServices", typeof(FirewallConfigCmdlets.InvokeGetDistributedFirewallDependentServices)),
                new CommandInfo[0]));

            // Filtered policies and rules carry only the two top tags, Policy and Security. Both
            // also have global-infra and project-scoped variants below with the same two-tag path.
            registry.AddOperation(new ApiOperation("GetFilteredPolicies", apiName, "/infra/firewall/policies", "GET", apiType, accessor,
                new[] { "Policy", "Security" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetFilteredPolicies", typeof(FirewallConfigCmdlets.InvokeGetFilteredPolicies)),
                new CommandInfo[0]));

            registry.AddOperation(new ApiOperation("GetFilteredRules", apiName, "/infra/firewall/rules", "GET", apiType, accessor,
                new[] { "Policy", "Security" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetFilteredRules", typeof(FirewallConfigCmdlets.InvokeGetFilteredRules)),
                new CommandInfo[0]));

            // This is the base exclude-list route. The system_owned variant reaches it through a
            // query string, and the Pmaas variant through an extra /global segment.
            registry.AddOperation(new ApiOperation("GetFirewallExcludeList", apiName, "/infra/settings/firewall/security/exclude-list", "GET", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Exclusion List" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetFirewallExcludeList", typeof(FirewallConfigCmdlets.InvokeGetFirewallExcludeList)),
                new CommandInfo[0]));

            // Gateway counterpart of the dependent-services entry above. Its tags follow the North
            // South Security and Gateway Firewall branch instead of East West Security and
            // Distributed Firewall.
            registry.AddOperation(new ApiOperation("GetGatewayFirewallDependentServices", apiName, "/infra/settings/firewall/gateway/dependent-services", "GET", apiType, accessor,
                new[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Firewall Configuration" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetGatewayFirewallDependentServices", typeof(FirewallConfigCmdlets.InvokeGetGatewayFirewallDependentServices)),
                new CommandInfo[0]));

            // Site-scoped entries start their tag path with Federation rather than Policy, and
            // this route needs a {site-id} value.
            registry.AddOperation(new ApiOperation("GetGlobalDfwConfigurationForSite", apiName, "/infra/sites/{site-id}/settings/firewall/security", "GET", apiType, accessor,
                new[] { "Federation", "Security", "East West Security", "Distributed Firewall", "Settings", "Distributed Firewall Settings" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetGlobalDfwConfigurationForSite", typeof(FirewallConfigCmdlets.InvokeGetGlobalDfwConfigurationForSite)),
                new CommandInfo[0]));

            // system_owned=true is fixed inside the route string rather than supplied as a
            // parameter. This entry and GetFirewallExcludeList differ only in that suffix.
            registry.AddOperation(new ApiOperation("GetInternalFirewallExcludeList", apiName, "/infra/settings/firewall/security/exclude-list?system_owned=true", "GET", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Exclusion List" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetInternalFirewallExcludeList", typeof(FirewallConfigCmdlets.InvokeGetInternalFirewallExcludeList)),
                new CommandInfo[0]));

            // The extra /global segment after exclude-list marks the Pmaas family. Its GET, PATCH
            // and PUT all list the policy and QUALALIA specs.
            registry.AddOperation(new ApiOperation("GetPmaasFirewallExcludeList", apiName, "/infra/settings/firewall/security/exclude-list/global", "GET", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Exclusion List" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetPmaasFirewallExcludeList", typeof(FirewallConfigCmdlets.InvokeGetPmaasFirewallExcludeList)),
                new CommandInfo[0]));

            // Every identity firewall entry in this method, this one included, lists only
            // nsx_policy_api.yaml, for the cluster routes as well as the standalone host switch
            // setting.
            registry.AddOperation(new ApiOperation("GetStandaloneHostIdfwConfiguration", apiName, "/infra/settings/firewall/idfw/standalone-host-switch-setting", "GET", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Identity Firewall Settings" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetStandaloneHostIdfwConfiguration", typeof(FirewallConfigCmdlets.InvokeGetStandaloneHostIdfwConfiguration)),
                new CommandInfo[0]));

            // First /global-infra entry. It lists all three spec files, whereas several other
            // global-infra entries list only nsx_global_policy_api.yaml.
            registry.AddOperation(new ApiOperation("GlobalInfraFilterFirewallExcludeList", apiName, "/global-infra/settings/firewall/security/exclude-list?action=filter", "POST", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Exclusion List" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraFilterFirewallExcludeList", typeof(FirewallConfigCmdlets.InvokeGlobalInfraFilterFirewallExcludeList)),
                new CommandInfo[0]));

            // This lists only nsx_global_policy_api.yaml, whereas its /infra counterpart
            // GetDfwFirewallConfiguration lists the policy and QUALALIA specs instead. Spec lists are
            // set per entry and do not follow from the route prefix, so check each one when adding
            // an operation.
            registry.AddOperation(new ApiOperation("GlobalInfraGetDfwFirewallConfiguration", apiName, "/global-infra/settings/firewall/security", "GET", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Distributed Firewall Settings" },
                new[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetDfwFirewallConfiguration", typeof(FirewallConfigCmdlets.InvokeGlobalInfraGetDfwFirewallConfiguration)),
                new CommandInfo[0]));

            // Unlike GetDistributedFirewallDependentServices on the /infra route, which lists two
            // specs, this entry lists only the global spec.
            registry.AddOperation(new ApiOperation("GlobalInfraGetDistributedFirewallDependentServices", apiName, "/global-infra/settings/firewall/security/dependent-services", "GET", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings" },
                new[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetDistributedFirewallDependentServices", typeof(FirewallConfigCmdlets.InvokeGlobalInfraGetDistributedFirewallDependentServices)),
                new CommandInfo[0]));

            // The global-infra filtered policies and rules list three specs; their /infra
            // counterparts list two.
            registry.AddOperation(new ApiOperation("GlobalInfraGetFilteredPolicies", apiName, "/global-infra/firewall/policies", "GET", apiType, accessor,
                new[] { "Policy", "Security" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetFilteredPolicies", typeof(FirewallConfigCmdlets.InvokeGlobalInfraGetFilteredPolicies)),
                new CommandInfo[0]));

            registry.AddOperation(new ApiOperation("GlobalInfraGetFilteredRules", apiName, "/global-infra/firewall/rules", "GET", apiType, accessor,
                new[] { "Policy", "Security" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetFilteredRules", typeof(FirewallConfigCmdlets.InvokeGlobalInfraGetFilteredRules)),
                new CommandInfo[0]));

            // The global-infra exclude-list GET lists three specs, while the PATCH and PUT on this
            // same route list only the global spec.
            registry.AddOperation(new ApiOperation("GlobalInfraGetFirewallExcludeList", apiName, "/global-infra/settings/firewall/security/exclude-list", "GET", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Exclusion List" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetFirewallExcludeList", typeof(FirewallConfigCmdlets.InvokeGlobalInfraGetFirewallExcludeList)),
                new CommandInfo[0]));

            // Lists only the global spec, whereas GetGatewayFirewallDependentServices on /infra
            // lists the policy and QUALALIA specs.
            registry.AddOperation(new ApiOperation("GlobalInfraGetGatewayFirewallDependentServices", apiName, "/global-infra/settings/firewall/gateway/dependent-services", "GET", apiType, accessor,
                new[] { "Policy", "Security", "North South Security", "Gateway Firewall", "Settings", "Firewall Configuration" },
                new[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetGatewayFirewallDependentServices", typeof(FirewallConfigCmdlets.InvokeGlobalInfraGetGatewayFirewallDependentServices)),
                new CommandInfo[0]));

            // On this site route the GET lists three specs, but the PATCH and PUT on the same
            // route list only the global spec.
            registry.AddOperation(new ApiOperation("GlobalInfraGetGlobalDfwConfigurationForSite", apiName, "/global-infra/sites/{site-id}/settings/firewall/security", "GET", apiType, accessor,
                new[] { "Federation", "Security", "East West Security", "Distributed Firewall", "Settings", "Distributed Firewall Settings" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetGlobalDfwConfigurationForSite", typeof(FirewallConfigCmdlets.InvokeGlobalInfraGetGlobalDfwConfigurationForSite)),
                new CommandInfo[0]));

            // The system_owned=true suffix is again fixed in the route, as in the /infra
            // GetInternalFirewallExcludeList.
            registry.AddOperation(new ApiOperation("GlobalInfraGetInternalFirewallExcludeList", apiName, "/global-infra/settings/firewall/security/exclude-list?system_owned=true", "GET", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Exclusion List" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetInternalFirewallExcludeList", typeof(FirewallConfigCmdlets.InvokeGlobalInfraGetInternalFirewallExcludeList)),
                new CommandInfo[0]));

            // Import entries are the only POSTs here with a companion,
            // Initialize-NetworkPolicyImportRequest from the model namespace. Their tag path ends
            // in Rules rather than Settings.
            registry.AddOperation(new ApiOperation("GlobalInfraImportK8sNPtoDFW", apiName, "/global-infra/import-k8s-np-to-dfw", "POST", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraImportK8sNPtoDFW", typeof(FirewallConfigCmdlets.InvokeGlobalInfraImportK8sNPtoDFW)),
                new CommandInfo[] { new CmdletInfo("Initialize-NetworkPolicyImportRequest", typeof(ModelCmdlets.InitializeNetworkPolicyImportRequest)) }));

            // There is no {site-id} in this route, yet the tag path still starts with Federation,
            // as on the per-site entries.
            registry.AddOperation(new ApiOperation("GlobalInfraListAllGlobalDfwConfigurations", apiName, "/global-infra/sites/settings/firewall/security", "GET", apiType, accessor,
                new[] { "Federation", "Security", "East West Security", "Distributed Firewall", "Settings", "Distributed Firewall Settings" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListAllGlobalDfwConfigurations", typeof(FirewallConfigCmdlets.InvokeGlobalInfraListAllGlobalDfwConfigurations)),
                new CommandInfo[0]));

            // The PATCH and PUT on this global-infra route share one companion,
            // Initialize-DfwFirewallConfiguration, whose type comes from the namespace aliased as
            // ModelCmdlets.
            registry.AddOperation(new ApiOperation("GlobalInfraPatchDfwFirewallConfiguration", apiName, "/global-infra/settings/firewall/security", "PATCH", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Distributed Firewall Settings" },
                new[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchDfwFirewallConfiguration", typeof(FirewallConfigCmdlets.InvokeGlobalInfraPatchDfwFirewallConfiguration)),
                new CommandInfo[] { new CmdletInfo("Initialize-DfwFirewallConfiguration", typeof(ModelCmdlets.InitializeDfwFirewallConfiguration)) }));

            // Exclude-list writes use Initialize-PolicyExcludeList as their companion on every
            // route variant: global-infra, /infra and the Pmaas /global path.
            registry.AddOperation(new ApiOperation("GlobalInfraPatchExcludeList", apiName, "/global-infra/settings/firewall/security/exclude-list", "PATCH", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Exclusion List" },
                new[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchExcludeList", typeof(FirewallConfigCmdlets.InvokeGlobalInfraPatchExcludeList)),
                new CommandInfo[] { new CmdletInfo("Initialize-PolicyExcludeList", typeof(ModelCmdlets.InitializePolicyExcludeList)) }));

            // Site-scoped writes use Initialize-GlobalDfwConfiguration, a different model from the
            // Initialize-DfwFirewallConfiguration used by the non-site writes.
            registry.AddOperation(new ApiOperation("GlobalInfraPatchGlobalDfwConfigurationForSite", apiName, "/global-infra/sites/{site-id}/settings/firewall/security", "PATCH", apiType, accessor,
                new[] { "Federation", "Security", "East West Security", "Distributed Firewall", "Settings", "Distributed Firewall Settings" },
                new[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchGlobalDfwConfigurationForSite", typeof(FirewallConfigCmdlets.InvokeGlobalInfraPatchGlobalDfwConfigurationForSite)),
                new CommandInfo[] { new CmdletInfo("Initialize-GlobalDfwConfiguration", typeof(ModelCmdlets.InitializeGlobalDfwConfiguration)) }));

            // Same route, tags, specs and companion as the PATCH above; only the verb and the
            // names differ.
            registry.AddOperation(new ApiOperation("GlobalInfraPutDfwFirewallConfiguration", apiName, "/global-infra/settings/firewall/security", "PUT", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Distributed Firewall Settings" },
                new[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPutDfwFirewallConfiguration", typeof(FirewallConfigCmdlets.InvokeGlobalInfraPutDfwFirewallConfiguration)),
                new CommandInfo[] { new CmdletInfo("Initialize-DfwFirewallConfiguration", typeof(ModelCmdlets.InitializeDfwFirewallConfiguration)) }));

            // PUT twin of GlobalInfraPatchExcludeList, with the same route, specs and companion.
            registry.AddOperation(new ApiOperation("GlobalInfraPutExcludeList", apiName, "/global-infra/settings/firewall/security/exclude-list", "PUT", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Exclusion List" },
                new[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPutExcludeList", typeof(FirewallConfigCmdlets.InvokeGlobalInfraPutExcludeList)),
                new CommandInfo[] { new CmdletInfo("Initialize-PolicyExcludeList", typeof(ModelCmdlets.InitializePolicyExcludeList)) }));

            // PUT twin of GlobalInfraPatchGlobalDfwConfigurationForSite; both need a {site-id} and
            // both list only the global spec.
            registry.AddOperation(new ApiOperation("GlobalInfraPutGlobalDfwConfigurationForSite", apiName, "/global-infra/sites/{site-id}/settings/firewall/security", "PUT", apiType, accessor,
                new[] { "Federation", "Security", "East West Security", "Distributed Firewall", "Settings", "Distributed Firewall Settings" },
                new[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPutGlobalDfwConfigurationForSite", typeof(FirewallConfigCmdlets.InvokeGlobalInfraPutGlobalDfwConfigurationForSite)),
                new CommandInfo[] { new CmdletInfo("Initialize-GlobalDfwConfiguration", typeof(ModelCmdlets.InitializeGlobalDfwConfiguration)) }));

            // Only nsx_policy_api.yaml lists this entry, and the same is true of the
            // project-scoped import. The other project-scoped entries also list the QUALALIA spec.
            registry.AddOperation(new ApiOperation("ImportK8sNPtoDFW", apiName, "/infra/import-k8s-np-to-dfw", "POST", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ImportK8sNPtoDFW", typeof(FirewallConfigCmdlets.InvokeImportK8sNPtoDFW)),
                new CommandInfo[] { new CmdletInfo("Initialize-NetworkPolicyImportRequest", typeof(ModelCmdlets.InitializeNetworkPolicyImportRequest)) }));

            // /infra counterpart of GlobalInfraListAllGlobalDfwConfigurations. It lists two specs
            // instead of three and keeps the Federation tag path.
            registry.AddOperation(new ApiOperation("ListAllGlobalDfwConfigurations", apiName, "/infra/sites/settings/firewall/security", "GET", apiType, accessor,
                new[] { "Federation", "Security", "East West Security", "Distributed Firewall", "Settings", "Distributed Firewall Settings" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListAllGlobalDfwConfigurations", typeof(FirewallConfigCmdlets.InvokeListAllGlobalDfwConfigurations)),
                new CommandInfo[0]));

            // Collection route without {cluster-id}. The single-cluster GET, PATCH, PUT and DELETE
            // use .../cluster/{cluster-id} instead.
            registry.AddOperation(new ApiOperation("ListComputeClusterIdfwConfiguration", apiName, "/infra/settings/firewall/idfw/cluster", "GET", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Identity Firewall Settings" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListComputeClusterIdfwConfiguration", typeof(FirewallConfigCmdlets.InvokeListComputeClusterIdfwConfiguration)),
                new CommandInfo[0]));

            // Project-scoped routes need both {org-id} and {project-id}. Their operation names put
            // the route segments, joined, in front of the matching /infra operation name.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration", apiName, "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security", "GET", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Distributed Firewall Settings" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration", typeof(FirewallConfigCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration)),
                new CommandInfo[0]));

            // Project-scoped filtered policies keep the two-tag path and the two specs of the
            // /infra version.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies", apiName, "/orgs/{org-id}/projects/{project-id}/infra/firewall/policies", "GET", apiType, accessor,
                new[] { "Policy", "Security" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies", typeof(FirewallConfigCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies)),
                new CommandInfo[0]));

            // Project-scoped twin of GetFilteredRules, with the same tags and spec list.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraGetFilteredRules", apiName, "/orgs/{org-id}/projects/{project-id}/infra/firewall/rules", "GET", apiType, accessor,
                new[] { "Policy", "Security" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetFilteredRules", typeof(FirewallConfigCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraGetFilteredRules)),
                new CommandInfo[0]));

            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW", apiName, "/orgs/{org-id}/projects/{project-id}/infra/import-k8s-np-to-dfw", "POST", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Rules" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW", typeof(FirewallConfigCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW)),
                new CommandInfo[] { new CmdletInfo("Initialize-NetworkPolicyImportRequest", typeof(ModelCmdlets.InitializeNetworkPolicyImportRequest)) }));

            // Project-scoped writes use the same Initialize-DfwFirewallConfiguration companion as
            // the /infra and /global-infra writes on the settings route.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration", apiName, "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security", "PATCH", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Distributed Firewall Settings" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration", typeof(FirewallConfigCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration)),
                new CommandInfo[] { new CmdletInfo("Initialize-DfwFirewallConfiguration", typeof(ModelCmdlets.InitializeDfwFirewallConfiguration)) }));

            // PUT twin of the project-scoped PATCH above; only the verb and the names differ.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration", apiName, "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security", "PUT", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Distributed Firewall Settings" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration", typeof(FirewallConfigCmdlets.InvokeOrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration)),
                new CommandInfo[] { new CmdletInfo("Initialize-DfwFirewallConfiguration", typeof(ModelCmdlets.InitializeDfwFirewallConfiguration)) }));

            // Identity firewall writes use model-specific companions:
            // Initialize-ComputeClusterIdfwConfiguration for a cluster and
            // Initialize-StandaloneHostIdfwConfiguration for the standalone host switch setting.
            registry.AddOperation(new ApiOperation("PatchComputeClusterIdfwConfiguration", apiName, "/infra/settings/firewall/idfw/cluster/{cluster-id}", "PATCH", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Identity Firewall Settings" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchComputeClusterIdfwConfiguration", typeof(FirewallConfigCmdlets.InvokePatchComputeClusterIdfwConfiguration)),
                new CommandInfo[] { new CmdletInfo("Initialize-ComputeClusterIdfwConfiguration", typeof(ModelCmdlets.InitializeComputeClusterIdfwConfiguration)) }));

            // PATCH on the /infra settings route, beside the GET registered earlier; it lists the
            // policy and QUALALIA specs.
            registry.AddOperation(new ApiOperation("PatchDfwFirewallConfiguration", apiName, "/infra/settings/firewall/security", "PATCH", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Distributed Firewall Settings" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchDfwFirewallConfiguration", typeof(FirewallConfigCmdlets.InvokePatchDfwFirewallConfiguration)),
                new CommandInfo[] { new CmdletInfo("Initialize-DfwFirewallConfiguration", typeof(ModelCmdlets.InitializeDfwFirewallConfiguration)) }));

            // /infra exclude-list PATCH. Unlike its global-infra twin, it lists the policy and
            // QUALALIA specs.
            registry.AddOperation(new ApiOperation("PatchExcludeList", apiName, "/infra/settings/firewall/security/exclude-list", "PATCH", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Exclusion List" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchExcludeList", typeof(FirewallConfigCmdlets.InvokePatchExcludeList)),
                new CommandInfo[] { new CmdletInfo("Initialize-PolicyExcludeList", typeof(ModelCmdlets.InitializePolicyExcludeList)) }));

            // Pmaas writes share the exclude-list companion, so one model cmdlet serves the base
            // route and the /global route.
            registry.AddOperation(new ApiOperation("PatchPmaasExcludeList", apiName, "/infra/settings/firewall/security/exclude-list/global", "PATCH", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Exclusion List" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchPmaasExcludeList", typeof(FirewallConfigCmdlets.InvokePatchPmaasExcludeList)),
                new CommandInfo[] { new CmdletInfo("Initialize-PolicyExcludeList", typeof(ModelCmdlets.InitializePolicyExcludeList)) }));

            // No {cluster-id} here; this standalone host setting is a single resource at a fixed
            // route.
            registry.AddOperation(new ApiOperation("PatchStandaloneHostIdfwConfiguration", apiName, "/infra/settings/firewall/idfw/standalone-host-switch-setting", "PATCH", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Identity Firewall Settings" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchStandaloneHostIdfwConfiguration", typeof(FirewallConfigCmdlets.InvokePatchStandaloneHostIdfwConfiguration)),
                new CommandInfo[] { new CmdletInfo("Initialize-StandaloneHostIdfwConfiguration", typeof(ModelCmdlets.InitializeStandaloneHostIdfwConfiguration)) }));

            // PUT twin of PatchComputeClusterIdfwConfiguration, with the same route, the same
            // placeholder and the same companion.
            registry.AddOperation(new ApiOperation("PutComputeClusterIdfwConfiguration", apiName, "/infra/settings/firewall/idfw/cluster/{cluster-id}", "PUT", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Identity Firewall Settings" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PutComputeClusterIdfwConfiguration", typeof(FirewallConfigCmdlets.InvokePutComputeClusterIdfwConfiguration)),
                new CommandInfo[] { new CmdletInfo("Initialize-ComputeClusterIdfwConfiguration", typeof(ModelCmdlets.InitializeComputeClusterIdfwConfiguration)) }));

            // PUT on the /infra settings route, with the same companion and specs as the PATCH
            // above.
            registry.AddOperation(new ApiOperation("PutDfwFirewallConfiguration", apiName, "/infra/settings/firewall/security", "PUT", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Distributed Firewall Settings" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PutDfwFirewallConfiguration", typeof(FirewallConfigCmdlets.InvokePutDfwFirewallConfiguration)),
                new CommandInfo[] { new CmdletInfo("Initialize-DfwFirewallConfiguration", typeof(ModelCmdlets.InitializeDfwFirewallConfiguration)) }));

            // PUT twin of PatchExcludeList, with the same route, specs and companion.
            registry.AddOperation(new ApiOperation("PutExcludeList", apiName, "/infra/settings/firewall/security/exclude-list", "PUT", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Exclusion List" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PutExcludeList", typeof(FirewallConfigCmdlets.InvokePutExcludeList)),
                new CommandInfo[] { new CmdletInfo("Initialize-PolicyExcludeList", typeof(ModelCmdlets.InitializePolicyExcludeList)) }));

            // PUT twin of PatchPmaasExcludeList on the /global route.
            registry.AddOperation(new ApiOperation("PutPmaasExcludeList", apiName, "/infra/settings/firewall/security/exclude-list/global", "PUT", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Exclusion List" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PutPmaasExcludeList", typeof(FirewallConfigCmdlets.InvokePutPmaasExcludeList)),
                new CommandInfo[] { new CmdletInfo("Initialize-PolicyExcludeList", typeof(ModelCmdlets.InitializePolicyExcludeList)) }));

            // Last entry. Entries are sorted by operation name, so placing a new one in that order
            // keeps lookups by eye easy.
            registry.AddOperation(new ApiOperation("PutStandaloneHostIdfwConfiguration", apiName, "/infra/settings/firewall/idfw/standalone-host-switch-setting", "PUT", apiType, accessor,
                new[] { "Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Identity Firewall Settings" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PutStandaloneHostIdfwConfiguration", typeof(FirewallConfigCmdlets.InvokePutStandaloneHostIdfwConfiguration)),
                new CommandInfo[] { new CmdletInfo("Initialize-StandaloneHostIdfwConfiguration", typeof(ModelCmdlets.InitializeStandaloneHostIdfwConfiguration)) }));
        }
    }
}
