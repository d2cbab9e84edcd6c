/*
 * Declares the synchronous operations of a firewall-configuration API client. They read, patch and
 * replace exclude lists, DFW settings, per-site global DFW settings and IDFW settings for a
 * compute cluster or a standalone host, and they also cover filtered policy and rule lookups,
 * dependent-service queries and network-policy imports. Every operation comes as a pair: the plain
 * method returns the model type, or nothing for deletes and patches, while its WithHttpInfo twin
 * returns an ApiResponse of the same type, using object where the plain form is void. Many
 * operations repeat with the same parameters under a GlobalInfra prefix, and a few repeat under an
 * OrgsOrgIdProjectsProjectIdInfra prefix that adds leading orgId and projectId arguments. No
 * method returns a Task, so each call hands back its result only once it has finished.
 */
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation has to satisfy that contract as well. A caller
    /// can hold this narrower type when it needs only the blocking calls.
    /// </summary>
    public interface IPolicyFirewallConfigurationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Keyed by clusterId alone. Use the WithHttpInfo form below when the response wrapper is
        /// needed rather than just completion.
        /// </summary>
        void DeleteComputeClusterIdfwConfiguration(string clusterId);

        /// <summary>
        /// There is no model to return for a delete, so the ApiResponse type argument is object.
        /// </summary>
        ApiResponse<object> DeleteComputeClusterIdfwConfigurationWithHttpInfo(string clusterId);
        /// <summary>
        /// intentPath is required, while deepCheck and enforcementPointPath default to null.
        /// Because deepCheck is a bool?, leaving it unset is distinct from passing false.
        /// </summary>
        PolicyResourceReference FilterFirewallExcludeList(string intentPath, bool? deepCheck = null, string enforcementPointPath = null);

        ApiResponse<PolicyResourceReference> FilterFirewallExcludeListWithHttpInfo(string intentPath, bool? deepCheck = null, string enforcementPointPath = null);
        /// <summary>
        /// Read side of the cluster IDFW operations. The delete above and the Patch and Put calls
        /// further down use the same clusterId string as their key.
        /// </summary>
        ComputeClusterIdfwConfiguration GetComputeClusterIdfwConfiguration(string clusterId);

        ApiResponse<ComputeClusterIdfwConfiguration> GetComputeClusterIdfwConfigurationWithHttpInfo(string clusterId);
        /// <summary>
        /// Takes no arguments and returns one configuration object. PatchDfwFirewallConfiguration
        /// and PutDfwFirewallConfiguration accept this same type when writing it back.
        /// </summary>
        DfwFirewallConfiguration GetDfwFirewallConfiguration();

        ApiResponse<DfwFirewallConfiguration> GetDfwFirewallConfigurationWithHttpInfo();
        /// <summary>
        /// Returns the same DependentServices type as GetGatewayFirewallDependentServices, so a
        /// caller can handle both results with one code path.
        /// </summary>
        DependentServices GetDistributedFirewallDependentServices();

        ApiResponse<DependentServices> GetDistributedFirewallDependentServicesWithHttpInfo();
        /// <summary>
        /// Same signature and result type as GetFilteredRules below. Only scope is required;
        /// enforcementPointPath and parentPath default to null.
        /// </summary>
        PolicyResourceReferenceForEPListResult GetFilteredPolicies(string scope, string enforcementPointPath = null, string parentPath = null);

        ApiResponse<PolicyResourceReferenceForEPListResult> GetFilteredPoliciesWithHttpInfo(string scope, string enforcementPointPath = null, string parentPath = null);
        PolicyResourceReferenceForEPListResult GetFilteredRules(string scope, string enforcementPointPath = null, string parentPath = null);

        ApiResponse<PolicyResourceReferenceForEPListResult> GetFilteredRulesWithHttpInfo(string scope, string enforcementPointPath = null, string parentPath = null);
        /// <summary>
        /// GetInternalFirewallExcludeList and GetPmaasFirewallExcludeList return the same
        /// PolicyExcludeList type. Among the unprefixed methods, only this list and the Pmaas list
        /// have Patch and Put counterparts; the internal list can only be read.
        /// </summary>
        PolicyExcludeList GetFirewallExcludeList();

        ApiResponse<PolicyExcludeList> GetFirewallExcludeListWithHttpInfo();
        DependentServices GetGatewayFirewallDependentServices();

        ApiResponse<DependentServices> GetGatewayFirewallDependentServicesWithHttpInfo();
        /// <summary>
        /// Keyed by siteId. Writing a site's configuration is possible only through the GlobalInfra
        /// Patch and Put methods, because there is no unprefixed writer.
        /// </summary>
        GlobalDfwConfiguration GetGlobalDfwConfigurationForSite(string siteId);

        ApiResponse<GlobalDfwConfiguration> GetGlobalDfwConfigurationForSiteWithHttpInfo(string siteId);
        PolicyExcludeList GetInternalFirewallExcludeList();

        ApiResponse<PolicyExcludeList> GetInternalFirewallExcludeListWithHttpInfo();
        PolicyExcludeList GetPmaasFirewallExcludeList();

        ApiResponse<PolicyExcludeList> GetPmaasFirewallExcludeListWithHttpInfo();
        /// <summary>
        /// Unlike the cluster variant, this takes no identifier, so it addresses a single
        /// standalone-host configuration.
        /// </summary>
        StandaloneHostIdfwConfiguration GetStandaloneHostIdfwConfiguration();

        ApiResponse<StandaloneHostIdfwConfiguration> GetStandaloneHostIdfwConfigurationWithHttpInfo();
        /// <summary>
        /// Starts the GlobalInfra methods, which keep the parameter lists and return types of their
        /// unprefixed namesakes.
        /// </summary>
        PolicyResourceReference GlobalInfraFilterFirewallExcludeList(string intentPath, bool? deepCheck = null, string enforcementPointPath = null);

        ApiResponse<PolicyResourceReference> GlobalInfraFilterFirewallExcludeListWithHttpInfo(string intentPath, bool? deepCheck = null, string enforcementPointPath = null);
        DfwFirewallConfiguration GlobalInfraGetDfwFirewallConfiguration();

        ApiResponse<DfwFirewallConfiguration> GlobalInfraGetDfwFirewallConfigurationWithHttpInfo();
        DependentServices GlobalInfraGetDistributedFirewallDependentServices();

        ApiResponse<DependentServices> GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfo();
        PolicyResourceReferenceForEPListResult GlobalInfraGetFilteredPolicies(string scope, string enforcementPointPath = null, string parentPath = null);

        ApiResponse<PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredPoliciesWithHttpInfo(string scope, string enforcementPointPath = null, string parentPath = null);
        PolicyResourceReferenceForEPListResult GlobalInfraGetFilteredRules(string scope, string enforcementPointPath = null, string parentPath = null);

        ApiResponse<PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredRulesWithHttpInfo(string scope, string enforcementPointPath = null, string parentPath = null);
        PolicyExcludeList GlobalInfraGetFirewallExcludeList();

        ApiResponse<PolicyExcludeList> GlobalInfraGetFirewallExcludeListWithHttpInfo();
        DependentServices GlobalInfraGetGatewayFirewallDependentServices();

        ApiResponse<DependentServices> GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfo();
        GlobalDfwConfiguration GlobalInfraGetGlobalDfwConfigurationForSite(string siteId);

        ApiResponse<GlobalDfwConfiguration> GlobalInfraGetGlobalDfwConfigurationForSiteWithHttpInfo(string siteId);
        PolicyExcludeList GlobalInfraGetInternalFirewallExcludeList();

        ApiResponse<PolicyExcludeList> GlobalInfraGetInternalFirewallExcludeListWithHttpInfo();
        /// <summary>
        /// The request object is required and onError defaults to null. The same pair of parameters
        /// appears in the unprefixed and Orgs-prefixed import methods.
        /// </summary>
        NetworkPolicyImportResponse GlobalInfraImportK8sNPtoDFW(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null);

        ApiResponse<NetworkPolicyImportResponse> GlobalInfraImportK8sNPtoDFWWithHttpInfo(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null);
        /// <summary>
        /// Every paging and sorting argument is nullable and defaults to null, so any subset can be
        /// supplied. pageSize is a ulong?, which rules out negative sizes at compile time.
        /// </summary>
        GlobalDfwConfigurationListResult GlobalInfraListAllGlobalDfwConfigurations(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<GlobalDfwConfigurationListResult> GlobalInfraListAllGlobalDfwConfigurationsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Across this interface every Patch method returns nothing, while the matching Put, such
        /// as GlobalInfraPutDfwFirewallConfiguration, returns the type it was given.
        /// </summary>
        void GlobalInfraPatchDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration);

        ApiResponse<object> GlobalInfraPatchDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration);
        void GlobalInfraPatchExcludeList(PolicyExcludeList policyExcludeList);

        ApiResponse<object> GlobalInfraPatchExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList);
        /// <summary>
        /// siteId comes before the body here and in the matching Put call.
        /// </summary>
        void GlobalInfraPatchGlobalDfwConfigurationForSite(string siteId, GlobalDfwConfiguration globalDfwConfiguration);

        ApiResponse<object> GlobalInfraPatchGlobalDfwConfigurationForSiteWithHttpInfo(string siteId, GlobalDfwConfiguration globalDfwConfiguration);
        /// <summary>
        /// Returns a DfwFirewallConfiguration, so a caller can use the object that comes back
        /// instead of issuing a separate Get.
        /// </summary>
        DfwFirewallConfiguration GlobalInfraPutDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration);

        ApiResponse<DfwFirewallConfiguration> GlobalInfraPutDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration);
        PolicyExcludeList GlobalInfraPutExcludeList(PolicyExcludeList policyExcludeList);

        ApiResponse<PolicyExcludeList> GlobalInfraPutExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList);
        GlobalDfwConfiguration GlobalInfraPutGlobalDfwConfigurationForSite(string siteId, GlobalDfwConfiguration globalDfwConfiguration);

        ApiResponse<GlobalDfwConfiguration> GlobalInfraPutGlobalDfwConfigurationForSiteWithHttpInfo(string siteId, GlobalDfwConfiguration globalDfwConfiguration);
        NetworkPolicyImportResponse ImportK8sNPtoDFW(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null);

        ApiResponse<NetworkPolicyImportResponse> ImportK8sNPtoDFWWithHttpInfo(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null);
        /// <summary>
        /// Unprefixed twin of GlobalInfraListAllGlobalDfwConfigurations, with the same six optional
        /// arguments in the same order.
        /// </summary>
        GlobalDfwConfigurationListResult ListAllGlobalDfwConfigurations(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<GlobalDfwConfigurationListResult> ListAllGlobalDfwConfigurationsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Takes the same paging and sorting arguments as the global list, except
        /// includeMarkForDeleteObjects, which this method lacks.
        /// </summary>
        ComputeClusterIdfwConfigurationListResult ListComputeClusterIdfwConfiguration(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<ComputeClusterIdfwConfigurationListResult> ListComputeClusterIdfwConfigurationWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Starts the Orgs-prefixed methods. Each takes orgId and projectId first, followed by the
        /// same parameters as the unprefixed method. Only the DFW configuration get, patch and put,
        /// the filtered policy and rule lookups and the import have this form.
        /// </summary>
        DfwFirewallConfiguration OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration(string orgId, string projectId);

        ApiResponse<DfwFirewallConfiguration> OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfigurationWithHttpInfo(string orgId, string projectId);
        /// <summary>
        /// scope is the first argument after orgId and projectId; enforcementPointPath and
        /// parentPath stay optional, as in GetFilteredPolicies.
        /// </summary>
        PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null);

        ApiResponse<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetFilteredPoliciesWithHttpInfo(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null);
        PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetFilteredRules(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null);

        ApiResponse<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetFilteredRulesWithHttpInfo(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null);
        /// <summary>
        /// The import request follows the two scope identifiers, and onError is still the last
        /// parameter with a null default.
        /// </summary>
        NetworkPolicyImportResponse OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW(string orgId, string projectId, NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null);

        ApiResponse<NetworkPolicyImportResponse> OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFWWithHttpInfo(string orgId, string projectId, NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null);
        void OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration);

        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfigurationWithHttpInfo(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration);
        DfwFirewallConfiguration OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration);

        ApiResponse<DfwFirewallConfiguration> OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfigurationWithHttpInfo(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration);
        /// <summary>
        /// clusterId comes before the body; the WithHttpInfo form returns ApiResponse of object
        /// because the plain call is void.
        /// </summary>
        void PatchComputeClusterIdfwConfiguration(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);

        ApiResponse<object> PatchComputeClusterIdfwConfigurationWithHttpInfo(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);
        void PatchDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration);

        ApiResponse<object> PatchDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration);
        void PatchExcludeList(PolicyExcludeList policyExcludeList);

        ApiResponse<object> PatchExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList);
        void PatchPmaasExcludeList(PolicyExcludeList policyExcludeList);

        ApiResponse<object> PatchPmaasExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList);
        void PatchStandaloneHostIdfwConfiguration(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);

        ApiResponse<object> PatchStandaloneHostIdfwConfigurationWithHttpInfo(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);
        /// <summary>
        /// Unlike the Patch above, this returns a ComputeClusterIdfwConfiguration for the same
        /// clusterId.
        /// </summary>
        ComputeClusterIdfwConfiguration PutComputeClusterIdfwConfiguration(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);

        ApiResponse<ComputeClusterIdfwConfiguration> PutComputeClusterIdfwConfigurationWithHttpInfo(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration);
        DfwFirewallConfiguration PutDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration);

        ApiResponse<DfwFirewallConfiguration> PutDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration);
        /// <summary>
        /// PutPmaasExcludeList below has the same shape for the Pmaas list; neither the internal
        /// list nor the Pmaas list has a GlobalInfra writer.
        /// </summary>
        PolicyExcludeList PutExcludeList(PolicyExcludeList policyExcludeList);

        ApiResponse<PolicyExcludeList> PutExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList);
        PolicyExcludeList PutPmaasExcludeList(PolicyExcludeList policyExcludeList);

        ApiResponse<PolicyExcludeList> PutPmaasExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList);
        /// <summary>
        /// Takes only the body, because the standalone-host configuration has no key. It returns
        /// the same type it was given, in keeping with every other Put in this interface.
        /// </summary>
        StandaloneHostIdfwConfiguration PutStandaloneHostIdfwConfiguration(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);

        ApiResponse<StandaloneHostIdfwConfiguration> PutStandaloneHostIdfwConfigurationWithHttpInfo(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration);
    #endregion Synchronous Operations
    }
}
