/*
 * Registers with an IOperationRegistry the REST operations of three API groups: group VM
 * statistics, endpoint policies and rules, and heatmap status. Each group has a factory method
 * that builds a LorvaRio binding object from an HttpClient and a base path, and an Initialize
 * method that registers that group's operations. For each operation, the Initialize method builds
 * a CmdletInfo for the Invoke-* cmdlet and an array of secondary cmdlets, then passes both to
 * registry.AddOperation inside an ApiOperation. The methods keep no state of their own and write
 * only to the registry they are given.
 */
using System;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry : IDisposable, IOperationRegistry {
        /// <summary>
        /// Builds a new binding object on every call and caches nothing, so each invocation of the
        /// delegate wrapping this method returns a distinct instance. The parameter list
        /// (HttpClient, string) and the IApiAccessor return type must keep matching the Func
        /// delegate type used in the registrations below; otherwise those delegate constructions
        /// stop compiling.
        /// </summary>
        private IApiAccessor GetPolicyGroupStatisticsApiAccessor(HttpClient client, string basePath) {
            // The declared return type is IApiAccessor, so the binding class must convert
            // implicitly to that interface, or this line fails to compile.
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupStatisticsApi(client, basePath);
        }
        /// <summary>
        /// Registers the two group VM statistics operations. Each CmdletInfo name is a plain string
        /// given separately from its implementing type, so the string and the type must be renamed
        /// together. These are the only registrations in this file that list
        /// nsx_qualalia_policy_api.yaml next to nsx_policy_api.yaml.
        /// </summary>
        private void InitializePolicyGroupStatisticsApiOperations(IOperationRegistry registry) {
            // The cmdlet type is written with its full EvteTo.Sdk name, and the binding type in
            // the registration with its full LorvaRio name. Both end in
            // PolicyGroupStatisticsApi, and the using directive brings in the Sdk namespace. A
            // shortened name would therefore resolve to the Sdk one.
            CmdletInfo cmdletInfo_GetGroupVMStatistics = new CmdletInfo("Invoke-GetGroupVMStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupStatisticsApi.InvokeGetGroupVMStatistics));
            // Empty, as for every GET and DELETE registration in this file. Only the PUT, PATCH
            // and POST registrations list an Initialize-* model cmdlet here.
            CommandInfo[] secondaryCommands_GetGroupVMStatistics = new CommandInfo[] {
            };
            // The arguments, in order, are: operation name, group name (the same text as the
            // binding class name), path template with its {domain-id} and {group-id} placeholders
            // left unfilled, HTTP verb, binding type, accessor factory, tag list, spec file list,
            // primary cmdlet and secondary cmdlets. The binding type and the class the factory
            // constructs are the same one here. Changing either alone would make them name
            // different classes.
            registry.AddOperation(new ApiOperation(
                "GetGroupVMStatistics",
                "PolicyGroupStatisticsApi",
                "/infra/domains/{domain-id}/groups/{group-id}/statistics/virtual-machines",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGroupStatisticsApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyGroupStatisticsApiAccessor),
                new string[]{"Policy","Inventory","Groups","Group Members"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                cmdletInfo_GetGroupVMStatistics,
                secondaryCommands_GetGroupVMStatistics
            ));
            // This is the same operation scoped under an org and a project. The name gains the
            // OrgsOrgIdProjectsProjectIdInfra prefix. The path gains
            // /orgs/{org-id}/projects/{project-id} in front of the unchanged /infra/domains/...
            // suffix, so it carries four placeholders instead of two.
            CmdletInfo cmdletInfo_OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatistics = new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupStatisticsApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupVMStatistics));
            // Empty, matching the unscoped variant above.
            CommandInfo[] secondaryCommands_OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatistics = new CommandInfo[] {
            };
            // Everything except the operation name and the path matches the previous registration:
            // verb, binding type, the shared accessor factory, the tags and both spec files. Both
            // variants therefore build the same binding class.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatistics",
                "PolicyGroupStatisticsApi",
                "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/statistics/virtual-machines",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGroupStatisticsApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyGroupStatisticsApiAccessor),
                new string[]{"Policy","Inventory","Groups","Group Members"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                cmdletInfo_OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatistics,
                secondaryCommands_OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatistics
            ));
        }

        /// <summary>
        /// Builds a new endpoint policy and rule binding object per call, in the same shape as the
        /// group statistics factory above.
        /// </summary>
        private IApiAccessor GetPolicyGuestIntrospectionApiAccessor(HttpClient client, string basePath) {
            return new LorvaRio.Nsx.Policy.Api.PolicyGuestIntrospectionApi(client, basePath);
        }
        /// <summary>
        /// Registers ten operations. Policies sit at
        /// /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}, and rules one level
        /// below at .../endpoint-rules/{endpoint-rule-id}. Each of these two paths is registered
        /// four times, with PUT, PATCH, DELETE and GET, so within each quartet only the verb, name
        /// and cmdlet differ. Every registration here uses the same tag list and only
        /// nsx_policy_api.yaml.
        /// </summary>
        private void InitializePolicyGuestIntrospectionApiOperations(IOperationRegistry registry) {
            // Follows the naming pattern used in every registration: the cmdlet string is
            // "Invoke-" plus the operation name, and the type is Invoke plus the operation name
            // under the Sdk class named by the registration's second argument.
            CmdletInfo cmdletInfo_CreateOrUpdateEndpointPolicy = new CmdletInfo("Invoke-CreateOrUpdateEndpointPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokeCreateOrUpdateEndpointPolicy));
            // Lists Initialize-EndpointPolicy next to the PUT. PatchEndpointPolicy lists the same
            // cmdlet again, built as a separate CmdletInfo instance by its own new expression.
            CommandInfo[] secondaryCommands_CreateOrUpdateEndpointPolicy = new CommandInfo[] {
                new CmdletInfo("Initialize-EndpointPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeEndpointPolicy)),
            };
            // PUT on the single-policy path. The same path string recurs below with DELETE, PATCH
            // and GET, so a change to it has to be made in all four places.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateEndpointPolicy",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyGuestIntrospectionApiAccessor),
                new string[]{"Policy","Security","Endpoint Protection","Rules"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_CreateOrUpdateEndpointPolicy,
                secondaryCommands_CreateOrUpdateEndpointPolicy
            ));
            // The create-or-update registration for rules, parallel to the policy one above; only
            // the Policy/Rule part of each name changes.
            CmdletInfo cmdletInfo_CreateOrUpdateEndpointRule = new CmdletInfo("Invoke-CreateOrUpdateEndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokeCreateOrUpdateEndpointRule));
            // Initialize-EndpointRule, the rule counterpart of Initialize-EndpointPolicy. Its type
            // comes from the Model namespace, which is imported but still written in full, like
            // the Api types.
            CommandInfo[] secondaryCommands_CreateOrUpdateEndpointRule = new CommandInfo[] {
                new CmdletInfo("Initialize-EndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeEndpointRule)),
            };
            // The rule path extends the policy path with /endpoint-rules/{endpoint-rule-id}, so
            // every single-rule call needs three identifiers: domain, policy and rule.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateEndpointRule",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyGuestIntrospectionApiAccessor),
                new string[]{"Policy","Security","Endpoint Protection","Rules"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_CreateOrUpdateEndpointRule,
                secondaryCommands_CreateOrUpdateEndpointRule
            ));
            // Deletion of one policy, keyed by the same two identifiers as its create, patch and
            // read registrations.
            CmdletInfo cmdletInfo_DeleteEndpointPolicy = new CmdletInfo("Invoke-DeleteEndpointPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokeDeleteEndpointPolicy));
            // Empty, as for every DELETE registration here.
            CommandInfo[] secondaryCommands_DeleteEndpointPolicy = new CommandInfo[] {
            };
            // DELETE on the same path as the PUT registration above. The CreateOrUpdate, Patch and
            // Read policy registrations share this path too.
            registry.AddOperation(new ApiOperation(
                "DeleteEndpointPolicy",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyGuestIntrospectionApiAccessor),
                new string[]{"Policy","Security","Endpoint Protection","Rules"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_DeleteEndpointPolicy,
                secondaryCommands_DeleteEndpointPolicy
            ));
            // Rule deletion, mirroring DeleteEndpointPolicy one path level deeper.
            CmdletInfo cmdletInfo_DeleteEndpointRule = new CmdletInfo("Invoke-DeleteEndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokeDeleteEndpointRule));
            // Empty, like the other DELETE registrations.
            CommandInfo[] secondaryCommands_DeleteEndpointRule = new CommandInfo[] {
            };
            // Same three-placeholder path as the rule create, patch and read registrations, paired
            // here with DELETE.
            registry.AddOperation(new ApiOperation(
                "DeleteEndpointRule",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyGuestIntrospectionApiAccessor),
                new string[]{"Policy","Security","Endpoint Protection","Rules"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_DeleteEndpointRule,
                secondaryCommands_DeleteEndpointRule
            ));
            // The only operation in this method whose name says it spans domains. The path below
            // is the one that backs that up.
            CmdletInfo cmdletInfo_ListEndpointPoliciesAcrossAllDomains = new CmdletInfo("Invoke-ListEndpointPoliciesAcrossAllDomains", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokeListEndpointPoliciesAcrossAllDomains));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_ListEndpointPoliciesAcrossAllDomains = new CommandInfo[] {
            };
            // The literal segment endpoint-policies stands where every other path in this method
            // has {domain-id}. This path is therefore the only one in the method with no
            // placeholders.
            registry.AddOperation(new ApiOperation(
                "ListEndpointPoliciesAcrossAllDomains",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/endpoint-policies",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyGuestIntrospectionApiAccessor),
                new string[]{"Policy","Security","Endpoint Protection","Rules"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_ListEndpointPoliciesAcrossAllDomains,
                secondaryCommands_ListEndpointPoliciesAcrossAllDomains
            ));
            // Lists the rules under one policy. It is the only collection read among the rule
            // operations.
            CmdletInfo cmdletInfo_ListEndpointRule = new CmdletInfo("Invoke-ListEndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokeListEndpointRule));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_ListEndpointRule = new CommandInfo[] {
            };
            // The rule path without its final {endpoint-rule-id} segment, which leaves two
            // placeholders: domain and policy.
            registry.AddOperation(new ApiOperation(
                "ListEndpointRule",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyGuestIntrospectionApiAccessor),
                new string[]{"Policy","Security","Endpoint Protection","Rules"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_ListEndpointRule,
                secondaryCommands_ListEndpointRule
            ));
            // Registered separately from the PUT, with its own Invoke-PatchEndpointPolicy cmdlet
            // and type.
            CmdletInfo cmdletInfo_PatchEndpointPolicy = new CmdletInfo("Invoke-PatchEndpointPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokePatchEndpointPolicy));
            // Repeats the PUT's Initialize-EndpointPolicy entry.
            CommandInfo[] secondaryCommands_PatchEndpointPolicy = new CommandInfo[] {
                new CmdletInfo("Initialize-EndpointPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeEndpointPolicy)),
            };
            // Differs from the CreateOrUpdateEndpointPolicy registration only in operation name,
            // verb and primary cmdlet.
            registry.AddOperation(new ApiOperation(
                "PatchEndpointPolicy",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyGuestIntrospectionApiAccessor),
                new string[]{"Policy","Security","Endpoint Protection","Rules"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_PatchEndpointPolicy,
                secondaryCommands_PatchEndpointPolicy
            ));
            // The rule counterpart of PatchEndpointPolicy.
            CmdletInfo cmdletInfo_PatchEndpointRule = new CmdletInfo("Invoke-PatchEndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokePatchEndpointRule));
            // Repeats the Initialize-EndpointRule entry from the rule PUT registration.
            CommandInfo[] secondaryCommands_PatchEndpointRule = new CommandInfo[] {
                new CmdletInfo("Initialize-EndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeEndpointRule)),
            };
            // PATCH on the three-placeholder rule path shared with the rule PUT, DELETE and GET
            // registrations.
            registry.AddOperation(new ApiOperation(
                "PatchEndpointRule",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyGuestIntrospectionApiAccessor),
                new string[]{"Policy","Security","Endpoint Protection","Rules"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_PatchEndpointRule,
                secondaryCommands_PatchEndpointRule
            ));
            // A single-policy read. The collection read across domains is registered separately
            // above.
            CmdletInfo cmdletInfo_ReadEndpointPolicy = new CmdletInfo("Invoke-ReadEndpointPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokeReadEndpointPolicy));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_ReadEndpointPolicy = new CommandInfo[] {
            };
            // GET on the single-policy path, completing the four verbs registered for it.
            registry.AddOperation(new ApiOperation(
                "ReadEndpointPolicy",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyGuestIntrospectionApiAccessor),
                new string[]{"Policy","Security","Endpoint Protection","Rules"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_ReadEndpointPolicy,
                secondaryCommands_ReadEndpointPolicy
            ));
            // A single-rule read, alongside ListEndpointRule for the collection.
            CmdletInfo cmdletInfo_ReadEndpointRule = new CmdletInfo("Invoke-ReadEndpointRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyGuestIntrospectionApi.InvokeReadEndpointRule));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_ReadEndpointRule = new CommandInfo[] {
            };
            // GET on the single-rule path, completing the four verbs registered for it.
            registry.AddOperation(new ApiOperation(
                "ReadEndpointRule",
                "PolicyGuestIntrospectionApi",
                "/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyGuestIntrospectionApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyGuestIntrospectionApiAccessor),
                new string[]{"Policy","Security","Endpoint Protection","Rules"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_ReadEndpointRule,
                secondaryCommands_ReadEndpointRule
            ));
        }

        /// <summary>
        /// Builds a new heatmap binding object per call, in the same shape as the other factories.
        /// </summary>
        private IApiAccessor GetPolicyHeatmapApiAccessor(HttpClient client, string basePath) {
            return new LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi(client, basePath);
        }
        /// <summary>
        /// Registers twenty operations. Every path begins with
        /// /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}, so each carries at
        /// least those two placeholders. Eighteen are GETs, one is a DELETE, and
        /// AddContainerClusterStatus is the only POST and the only registration here with a
        /// secondary cmdlet. All of them share the tag list {"Policy","Monitoring","Heatmap"} and
        /// the accessor factory above.
        /// </summary>
        private void InitializePolicyHeatmapApiOperations(IOperationRegistry registry) {
            // The only non-GET, non-DELETE operation in this method.
            CmdletInfo cmdletInfo_AddContainerClusterStatus = new CmdletInfo("Invoke-AddContainerClusterStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeAddContainerClusterStatus));
            // Initialize-ContainerClusterStatus is the one secondary cmdlet listed anywhere in
            // this method.
            CommandInfo[] secondaryCommands_AddContainerClusterStatus = new CommandInfo[] {
                new CmdletInfo("Initialize-ContainerClusterStatus", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeContainerClusterStatus)),
            };
            // POST to the collection segment container-cluster-ncpstatus.
            // GetContainerClusterStatusList registers the same path with GET.
            registry.AddOperation(new ApiOperation(
                "AddContainerClusterStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_AddContainerClusterStatus,
                secondaryCommands_AddContainerClusterStatus
            ));
            // Operates on one cluster, unlike the POST above, which targets the collection.
            CmdletInfo cmdletInfo_DeleteContainerClusterStatus = new CmdletInfo("Invoke-DeleteContainerClusterStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeDeleteContainerClusterStatus));
            // Empty, like the other DELETE registrations.
            CommandInfo[] secondaryCommands_DeleteContainerClusterStatus = new CommandInfo[] {
            };
            // The single-cluster form splits the segment into
            // container-cluster/{cluster-id}/ncpstatus instead of appending an id to
            // container-cluster-ncpstatus. GetContainerClusterStatus shares this exact path with
            // GET.
            registry.AddOperation(new ApiOperation(
                "DeleteContainerClusterStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_DeleteContainerClusterStatus,
                secondaryCommands_DeleteContainerClusterStatus
            ));
            // Uses the plural TNs in its name, while the other host operations here use TN or Tn.
            CmdletInfo cmdletInfo_GetAllTNsStatus = new CmdletInfo("Invoke-GetAllTNsStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetAllTNsStatus));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_GetAllTNsStatus = new CommandInfo[] {
            };
            // host-transport-nodes-aggstatus is one literal segment, so no node placeholder is
            // added. Compare host-transport-nodes-status in ListHostTNStatus and
            // host-transport-nodes/{node-id}/status in GetHostTNStatus: three different paths that
            // differ only in hyphens and slashes.
            registry.AddOperation(new ApiOperation(
                "GetAllTNsStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-aggstatus",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_GetAllTNsStatus,
                secondaryCommands_GetAllTNsStatus
            ));
            // The zone-level aggregate, parallel to GetAllTNsStatus.
            CmdletInfo cmdletInfo_GetAllTZStatus = new CmdletInfo("Invoke-GetAllTZStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetAllTZStatus));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_GetAllTZStatus = new CommandInfo[] {
            };
            // transport-zones-aggstatus is a single segment. GetHeatmapTZStatus instead reaches
            // transport-zones/{zone-id}/status, which adds a third placeholder.
            registry.AddOperation(new ApiOperation(
                "GetAllTZStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones-aggstatus",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_GetAllTZStatus,
                secondaryCommands_GetAllTZStatus
            ));
            // A single-cluster read, paired with the DELETE registered above.
            CmdletInfo cmdletInfo_GetContainerClusterStatus = new CmdletInfo("Invoke-GetContainerClusterStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetContainerClusterStatus));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_GetContainerClusterStatus = new CommandInfo[] {
            };
            // Same path as DeleteContainerClusterStatus, distinguished only by the verb.
            registry.AddOperation(new ApiOperation(
                "GetContainerClusterStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_GetContainerClusterStatus,
                secondaryCommands_GetContainerClusterStatus
            ));
            // The collection read over container clusters.
            CmdletInfo cmdletInfo_GetContainerClusterStatusList = new CmdletInfo("Invoke-GetContainerClusterStatusList", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetContainerClusterStatusList));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_GetContainerClusterStatusList = new CommandInfo[] {
            };
            // Same path as the POST in AddContainerClusterStatus. The two registrations differ in
            // verb, name and secondary cmdlets.
            registry.AddOperation(new ApiOperation(
                "GetContainerClusterStatusList",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_GetContainerClusterStatusList,
                secondaryCommands_GetContainerClusterStatusList
            ));
            // A per-zone status read, the single-zone counterpart of GetAllTZStatus.
            CmdletInfo cmdletInfo_GetHeatmapTZStatus = new CmdletInfo("Invoke-GetHeatmapTZStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetHeatmapTZStatus));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_GetHeatmapTZStatus = new CommandInfo[] {
            };
            // Three placeholders: site, enforcement point and {zone-id}.
            registry.AddOperation(new ApiOperation(
                "GetHeatmapTZStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_GetHeatmapTZStatus,
                secondaryCommands_GetHeatmapTZStatus
            ));
            // A per-node status read under host-transport-nodes/{node-id}.
            CmdletInfo cmdletInfo_GetHostTNStatus = new CmdletInfo("Invoke-GetHostTNStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetHostTNStatus));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_GetHostTNStatus = new CommandInfo[] {
            };
            // The {node-id} segment makes three placeholders. GetPnicStatusesForTN,
            // GetTnContainerAgentStatus, GetTnHyperbusStatus, GetTunnels, GetTunnelByName and
            // ListRemoteTNStatus all hang further segments off this same node prefix.
            registry.AddOperation(new ApiOperation(
                "GetHostTNStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_GetHostTNStatus,
                secondaryCommands_GetHostTNStatus
            ));
            // Another per-node read, next to GetHostTNStatus.
            CmdletInfo cmdletInfo_GetPnicStatusesForTN = new CmdletInfo("Invoke-GetPnicStatusesForTN", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetPnicStatusesForTN));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_GetPnicStatusesForTN = new CommandInfo[] {
            };
            // Ends in pnic-bond-status under the node prefix, so it takes the same three
            // identifiers as GetHostTNStatus.
            registry.AddOperation(new ApiOperation(
                "GetPnicStatusesForTN",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/pnic-bond-status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_GetPnicStatusesForTN,
                secondaryCommands_GetPnicStatusesForTN
            ));
            // One of four report operations. The JSON and non-JSON pairs differ in path only by
            // the -json suffix.
            CmdletInfo cmdletInfo_GetTNJsonReport = new CmdletInfo("Invoke-GetTNJsonReport", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetTNJsonReport));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_GetTNJsonReport = new CommandInfo[] {
            };
            // For example, this path ends in transport-node-status-report-json, while GetTNReport
            // ends in transport-node-status-report. Everything before that segment is identical.
            registry.AddOperation(new ApiOperation(
                "GetTNJsonReport",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report-json",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_GetTNJsonReport,
                secondaryCommands_GetTNJsonReport
            ));
            // The zone-scoped JSON report.
            CmdletInfo cmdletInfo_GetTNJsonReportForATZ = new CmdletInfo("Invoke-GetTNJsonReportForATZ", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetTNJsonReportForATZ));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_GetTNJsonReportForATZ = new CommandInfo[] {
            };
            // Inserts /transport-zones/{zone-id} before the report segment, so this path has three
            // placeholders where GetTNJsonReport has two.
            registry.AddOperation(new ApiOperation(
                "GetTNJsonReportForATZ",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report-json",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_GetTNJsonReportForATZ,
                secondaryCommands_GetTNJsonReportForATZ
            ));
            // The non-JSON report across the enforcement point.
            CmdletInfo cmdletInfo_GetTNReport = new CmdletInfo("Invoke-GetTNReport", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetTNReport));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_GetTNReport = new CommandInfo[] {
            };
            // Drops the -json suffix of GetTNJsonReport's path and is otherwise identical to it.
            registry.AddOperation(new ApiOperation(
                "GetTNReport",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_GetTNReport,
                secondaryCommands_GetTNReport
            ));
            // The zone-scoped non-JSON report.
            CmdletInfo cmdletInfo_GetTNReportForATZ = new CmdletInfo("Invoke-GetTNReportForATZ", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetTNReportForATZ));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_GetTNReportForATZ = new CommandInfo[] {
            };
            // Same zone insertion as GetTNJsonReportForATZ, without the -json suffix.
            registry.AddOperation(new ApiOperation(
                "GetTNReportForATZ",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_GetTNReportForATZ,
                secondaryCommands_GetTNReportForATZ
            ));
            // The name is spelled Tn, not TN. The cmdlet string and the type name both use that
            // casing, so they must keep matching it exactly.
            CmdletInfo cmdletInfo_GetTnContainerAgentStatus = new CmdletInfo("Invoke-GetTnContainerAgentStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetTnContainerAgentStatus));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_GetTnContainerAgentStatus = new CommandInfo[] {
            };
            // Ends in node-agent-status under the node prefix.
            registry.AddOperation(new ApiOperation(
                "GetTnContainerAgentStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/node-agent-status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_GetTnContainerAgentStatus,
                secondaryCommands_GetTnContainerAgentStatus
            ));
            // Also spelled Tn, like GetTnContainerAgentStatus.
            CmdletInfo cmdletInfo_GetTnHyperbusStatus = new CmdletInfo("Invoke-GetTnHyperbusStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetTnHyperbusStatus));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_GetTnHyperbusStatus = new CommandInfo[] {
            };
            // Ends in hyperbus-status under the same node prefix.
            registry.AddOperation(new ApiOperation(
                "GetTnHyperbusStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/hyperbus-status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_GetTnHyperbusStatus,
                secondaryCommands_GetTnHyperbusStatus
            ));
            // The only heatmap operation keyed by a name segment rather than an id.
            CmdletInfo cmdletInfo_GetTunnelByName = new CmdletInfo("Invoke-GetTunnelByName", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetTunnelByName));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_GetTunnelByName = new CommandInfo[] {
            };
            // Four placeholders: site, enforcement point, node, and {tunnel-name}. The last is the
            // only placeholder in this file that does not end in -id.
            registry.AddOperation(new ApiOperation(
                "GetTunnelByName",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels/{tunnel-name}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_GetTunnelByName,
                secondaryCommands_GetTunnelByName
            ));
            // The collection read over a node's tunnels.
            CmdletInfo cmdletInfo_GetTunnels = new CmdletInfo("Invoke-GetTunnels", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeGetTunnels));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_GetTunnels = new CommandInfo[] {
            };
            // The GetTunnelByName path without its final {tunnel-name} segment.
            registry.AddOperation(new ApiOperation(
                "GetTunnels",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_GetTunnels,
                secondaryCommands_GetTunnels
            ));
            // A list read over host nodes, distinct from the aggregate GetAllTNsStatus.
            CmdletInfo cmdletInfo_ListHostTNStatus = new CmdletInfo("Invoke-ListHostTNStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeListHostTNStatus));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_ListHostTNStatus = new CommandInfo[] {
            };
            // host-transport-nodes-status is one literal segment with no node placeholder, unlike
            // the per-node paths above.
            registry.AddOperation(new ApiOperation(
                "ListHostTNStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_ListHostTNStatus,
                secondaryCommands_ListHostTNStatus
            ));
            // Lists status as seen from a single node, so unlike ListHostTNStatus it needs a node
            // id.
            CmdletInfo cmdletInfo_ListRemoteTNStatus = new CmdletInfo("Invoke-ListRemoteTNStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeListRemoteTNStatus));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_ListRemoteTNStatus = new CommandInfo[] {
            };
            // Ends in remote-transport-node-status under the node prefix, giving three
            // placeholders.
            registry.AddOperation(new ApiOperation(
                "ListRemoteTNStatus",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/remote-transport-node-status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_ListRemoteTNStatus,
                secondaryCommands_ListRemoteTNStatus
            ));
            // Lists node status within one zone.
            CmdletInfo cmdletInfo_ListTNStatusForTZ = new CmdletInfo("Invoke-ListTNStatusForTZ", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi.InvokeListTNStatusForTZ));
            // Empty, like every GET here.
            CommandInfo[] secondaryCommands_ListTNStatusForTZ = new CommandInfo[] {
            };
            // Uses the zone prefix shared with GetHeatmapTZStatus and the report-for-zone
            // operations, ending in transport-node-status.
            registry.AddOperation(new ApiOperation(
                "ListTNStatusForTZ",
                "PolicyHeatmapApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyHeatmapApi),
                new System.Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyHeatmapApiAccessor),
                new string[]{"Policy","Monitoring","Heatmap"},
                new string[]{"nsx_policy_api.yaml"},
                cmdletInfo_ListTNStatusForTZ,
                secondaryCommands_ListTNStatusForTZ
            ));
        }

        /// <summary>
        /// Same shape as the other factories: it builds a new binding object per call, typed as
        /// IApiAccessor, from the given HttpClient and base path.
        /// </summary>
        private IApiAccessor GetPolicyHostTransportNodeApiAccessor(HttpClient client, string basePath) {
            // As with the other factories, the binding class must convert implicitly to
            // IApiAccessor for this return to compile.
            return new LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi(client, basePath);
        }

    }
}
