namespace LorvaRio.Nsx.Policy.Api
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Nsx.Policy.Model;

    public interface IPolicyFirewallConfigurationApiAsync : IApiAccessor{

        /// <summary>
        /// Delete IDFW configuration for the compute cluster identified by cluster-id. 
        /// </summary>
        System.Threading.Tasks.Task DeleteComputeClusterIdfwConfigurationAsync(string clusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete IDFW configuration for the compute cluster identified by cluster-id. 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Api to search feature references valid for filter in below apis 1)api/v1/infra/domains/[domain-id]/gateway-policies/[gateway-policy-id]/rules/[rule-id] 2)api/v1/infra/domains/[domain-id]/security-policies/[security-policy-id] 3)api/v1/infra/domains/[domain-id]/security-policies/[security-policy-id]/rules/[rule-id] 
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReference> FilterFirewallExcludeListAsync(string intentPath, bool? deepCheck = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Api to search feature references valid for filter in below apis 1)api/v1/infra/domains/[domain-id]/gateway-policies/[gateway-policy-id]/rules/[rule-id] 2)api/v1/infra/domains/[domain-id]/security-policies/[security-policy-id] 3)api/v1/infra/domains/[domain-id]/security-policies/[security-policy-id]/rules/[rule-id] 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReference>> FilterFirewallExcludeListWithHttpInfoAsync(string intentPath, bool? deepCheck = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read IDFW configuration for the compute cluster identified by cluster-id. 
        /// </summary>
        System.Threading.Tasks.Task<ComputeClusterIdfwConfiguration> GetComputeClusterIdfwConfigurationAsync(string clusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IDFW configuration for the compute cluster identified by cluster-id. 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<ComputeClusterIdfwConfiguration>> GetComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get firewall configuration info from global config store 
        /// </summary>
        System.Threading.Tasks.Task<DfwFirewallConfiguration> GetDfwFirewallConfigurationAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get firewall configuration info from global config store 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<DfwFirewallConfiguration>> GetDfwFirewallConfigurationWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Getting services dependency for deleting security policies 
        /// </summary>
        System.Threading.Tasks.Task<DependentServices> GetDistributedFirewallDependentServicesAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Getting services dependency for deleting security policies 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<DependentServices>> GetDistributedFirewallDependentServicesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List all policies 
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetFilteredPoliciesAsync(string scope, string enforcementPointPath = null, string parentPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all policies 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GetFilteredPoliciesWithHttpInfoAsync(string scope, string enforcementPointPath = null, string parentPath = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List all rules 
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetFilteredRulesAsync(string scope, string enforcementPointPath = null, string parentPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all rules 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GetFilteredRulesWithHttpInfoAsync(string scope, string enforcementPointPath = null, string parentPath = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the default firewall exclude list which is created for the entire system 
        /// </summary>
        System.Threading.Tasks.Task<PolicyExcludeList> GetFirewallExcludeListAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the default firewall exclude list which is created for the entire system 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> GetFirewallExcludeListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Getting services dependency for deleting gateway policies 
        /// </summary>
        System.Threading.Tasks.Task<DependentServices> GetGatewayFirewallDependentServicesAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Getting services dependency for deleting gateway policies 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<DependentServices>> GetGatewayFirewallDependentServicesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get global dfw configuration status for the site-id 
        /// </summary>
        System.Threading.Tasks.Task<GlobalDfwConfiguration> GetGlobalDfwConfigurationForSiteAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get global dfw configuration status for the site-id 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<GlobalDfwConfiguration>> GetGlobalDfwConfigurationForSiteWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the firewall exclude list which is created by QUALALIA for the entire system 
        /// </summary>
        System.Threading.Tasks.Task<PolicyExcludeList> GetInternalFirewallExcludeListAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the firewall exclude list which is created by QUALALIA for the entire system 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> GetInternalFirewallExcludeListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the firewall exclude list used by PMaaS 
        /// </summary>
        System.Threading.Tasks.Task<PolicyExcludeList> GetPmaasFirewallExcludeListAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the firewall exclude list used by PMaaS 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> GetPmaasFirewallExcludeListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read IDFW configuration. 
        /// </summary>
        System.Threading.Tasks.Task<StandaloneHostIdfwConfiguration> GetStandaloneHostIdfwConfigurationAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read IDFW configuration. 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<StandaloneHostIdfwConfiguration>> GetStandaloneHostIdfwConfigurationWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Api to search feature references valid for filter in below apis 1)api/v1/global-infra/gateway-policies/[gateway-policy-id]/rules/[rule-id] 2)api/v1/global-infra/security-policies/[security-policy-id] 3)api/v1/global-infra/security-policies/[security-policy-id]/rules/[rule-id] 
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReference> GlobalInfraFilterFirewallExcludeListAsync(string intentPath, bool? deepCheck = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Api to search feature references valid for filter in below apis 1)api/v1/global-infra/gateway-policies/[gateway-policy-id]/rules/[rule-id] 2)api/v1/global-infra/security-policies/[security-policy-id] 3)api/v1/global-infra/security-policies/[security-policy-id]/rules/[rule-id] 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReference>> GlobalInfraFilterFirewallExcludeListWithHttpInfoAsync(string intentPath, bool? deepCheck = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get firewall configuration info from global config store 
        /// </summary>
        System.Threading.Tasks.Task<DfwFirewallConfiguration> GlobalInfraGetDfwFirewallConfigurationAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get firewall configuration info from global config store 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<DfwFirewallConfiguration>> GlobalInfraGetDfwFirewallConfigurationWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Getting services dependency for deleting security policies 
        /// </summary>
        System.Threading.Tasks.Task<DependentServices> GlobalInfraGetDistributedFirewallDependentServicesAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Getting services dependency for deleting security policies 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<DependentServices>> GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List all policies 
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredPoliciesAsync(string scope, string enforcementPointPath = null, string parentPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all policies 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetFilteredPoliciesWithHttpInfoAsync(string scope, string enforcementPointPath = null, string parentPath = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List all rules 
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredRulesAsync(string scope, string enforcementPointPath = null, string parentPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all rules 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetFilteredRulesWithHttpInfoAsync(string scope, string enforcementPointPath = null, string parentPath = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the default firewall exclude list which is created for the entire system 
        /// </summary>
        System.Threading.Tasks.Task<PolicyExcludeList> GlobalInfraGetFirewallExcludeListAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the default firewall exclude list which is created for the entire system 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> GlobalInfraGetFirewallExcludeListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Getting services dependency for deleting gateway policies 
        /// </summary>
        System.Threading.Tasks.Task<DependentServices> GlobalInfraGetGatewayFirewallDependentServicesAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Getting services dependency for deleting gateway policies 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<DependentServices>> GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get global dfw configuration status for the site-id 
        /// </summary>
        System.Threading.Tasks.Task<GlobalDfwConfiguration> GlobalInfraGetGlobalDfwConfigurationForSiteAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get global dfw configuration status for the site-id 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<GlobalDfwConfiguration>> GlobalInfraGetGlobalDfwConfigurationForSiteWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the firewall exclude list which is created by QUALALIA for the entire system 
        /// </summary>
        System.Threading.Tasks.Task<PolicyExcludeList> GlobalInfraGetInternalFirewallExcludeListAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the firewall exclude list which is created by QUALALIA for the entire system 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> GlobalInfraGetInternalFirewallExcludeListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates a DFW provided the input Network Policy YAML for Experimental or Standard K8s 
        /// </summary>
        System.Threading.Tasks.Task<NetworkPolicyImportResponse> GlobalInfraImportK8sNPtoDFWAsync(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a DFW provided the input Network Policy YAML for Experimental or Standard K8s 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<NetworkPolicyImportResponse>> GlobalInfraImportK8sNPtoDFWWithHttpInfoAsync(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List all global dfw configurations 
        /// </summary>
        System.Threading.Tasks.Task<GlobalDfwConfigurationListResult> GlobalInfraListAllGlobalDfwConfigurationsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all global dfw configurations 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<GlobalDfwConfigurationListResult>> GlobalInfraListAllGlobalDfwConfigurationsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update firewall configuration 
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update firewall configuration 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// API to create/modify the firewall exclude list for the entire system 
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchExcludeListAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to create/modify the firewall exclude list for the entire system 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Partially updates global dfw configuration config for the site which matches with the input site-id 
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchGlobalDfwConfigurationForSiteAsync(string siteId, GlobalDfwConfiguration globalDfwConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Partially updates global dfw configuration config for the site which matches with the input site-id 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchGlobalDfwConfigurationForSiteWithHttpInfoAsync(string siteId, GlobalDfwConfiguration globalDfwConfiguration, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update firewall configuration 
        /// </summary>
        System.Threading.Tasks.Task<DfwFirewallConfiguration> GlobalInfraPutDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update firewall configuration 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<DfwFirewallConfiguration>> GlobalInfraPutDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// API to create/modify the firewall exclude list for the entire system 
        /// </summary>
        System.Threading.Tasks.Task<PolicyExcludeList> GlobalInfraPutExcludeListAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to create/modify the firewall exclude list for the entire system 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> GlobalInfraPutExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Updates global dfw configuration config for the site which matches with the input site-id 
        /// </summary>
        System.Threading.Tasks.Task<GlobalDfwConfiguration> GlobalInfraPutGlobalDfwConfigurationForSiteAsync(string siteId, GlobalDfwConfiguration globalDfwConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates global dfw configuration config for the site which matches with the input site-id 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<GlobalDfwConfiguration>> GlobalInfraPutGlobalDfwConfigurationForSiteWithHttpInfoAsync(string siteId, GlobalDfwConfiguration globalDfwConfiguration, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates a DFW provided the input Network Policy YAML for Experimental or Standard K8s 
        /// </summary>
        System.Threading.Tasks.Task<NetworkPolicyImportResponse> ImportK8sNPtoDFWAsync(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a DFW provided the input Network Policy YAML for Experimental or Standard K8s 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<NetworkPolicyImportResponse>> ImportK8sNPtoDFWWithHttpInfoAsync(NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List all global dfw configurations 
        /// </summary>
        System.Threading.Tasks.Task<GlobalDfwConfigurationListResult> ListAllGlobalDfwConfigurationsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all global dfw configurations 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<GlobalDfwConfigurationListResult>> ListAllGlobalDfwConfigurationsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List idfw configuration based on the input compute cluster id. If no input compute cluster id is given, list all idfw configurations 
        /// </summary>
        System.Threading.Tasks.Task<ComputeClusterIdfwConfigurationListResult> ListComputeClusterIdfwConfigurationAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List idfw configuration based on the input compute cluster id. If no input compute cluster id is given, list all idfw configurations 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<ComputeClusterIdfwConfigurationListResult>> ListComputeClusterIdfwConfigurationWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get firewall configuration info 
        /// </summary>
        System.Threading.Tasks.Task<DfwFirewallConfiguration> OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfigurationAsync(string orgId, string projectId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get firewall configuration info 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<DfwFirewallConfiguration>> OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfigurationWithHttpInfoAsync(string orgId, string projectId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List all policies within a project 
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetFilteredPoliciesAsync(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all policies within a project 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetFilteredPoliciesWithHttpInfoAsync(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List all rules within a project 
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetFilteredRulesAsync(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all rules within a project 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetFilteredRulesWithHttpInfoAsync(string orgId, string projectId, string scope, string enforcementPointPath = null, string parentPath = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates a DFW provided the input Network Policy YAML for Experimental or Standard K8s 
        /// </summary>
        System.Threading.Tasks.Task<NetworkPolicyImportResponse> OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFWAsync(string orgId, string projectId, NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a DFW provided the input Network Policy YAML for Experimental or Standard K8s 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<NetworkPolicyImportResponse>> OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFWWithHttpInfoAsync(string orgId, string projectId, NetworkPolicyImportRequest networkPolicyImportRequest, string onError = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Partially updates firewall configuration info 
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfigurationAsync(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Partially updates firewall configuration info 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfigurationWithHttpInfoAsync(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update firewall configuration info 
        /// </summary>
        System.Threading.Tasks.Task<DfwFirewallConfiguration> OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfigurationAsync(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update firewall configuration info 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<DfwFirewallConfiguration>> OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfigurationWithHttpInfoAsync(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Partially updates the idfw configuration on a compute cluster 
        /// </summary>
        System.Threading.Tasks.Task PatchComputeClusterIdfwConfigurationAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Partially updates the idfw configuration on a compute cluster 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Partially updates firewall configuration info 
        /// </summary>
        System.Threading.Tasks.Task PatchDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Partially updates firewall configuration info 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// API to create/modify the firewall exclude list for the entire system 
        /// </summary>
        System.Threading.Tasks.Task PatchExcludeListAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to create/modify the firewall exclude list for the entire system 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// API to create/modify the firewall exclude list for PMaaS 
        /// </summary>
        System.Threading.Tasks.Task PatchPmaasExcludeListAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to create/modify the firewall exclude list for PMaaS 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPmaasExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Partially updates the idfw configuration. Only a limited subset of properties of IDFW configuration comprising of edge cluster cluster and placement configuration can be updated 
        /// </summary>
        System.Threading.Tasks.Task PatchStandaloneHostIdfwConfigurationAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Partially updates the idfw configuration. Only a limited subset of properties of IDFW configuration comprising of edge cluster cluster and placement configuration can be updated 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchStandaloneHostIdfwConfigurationWithHttpInfoAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update IDFW configuration. 
        /// </summary>
        System.Threading.Tasks.Task<ComputeClusterIdfwConfiguration> PutComputeClusterIdfwConfigurationAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update IDFW configuration. 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<ComputeClusterIdfwConfiguration>> PutComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update firewall configuration 
        /// </summary>
        System.Threading.Tasks.Task<DfwFirewallConfiguration> PutDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update firewall configuration 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<DfwFirewallConfiguration>> PutDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// API to create/modify the firewall exclude list for the entire system 
        /// </summary>
        System.Threading.Tasks.Task<PolicyExcludeList> PutExcludeListAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to create/modify the firewall exclude list for the entire system 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> PutExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// API to create/modify the firewall exclude list for PMaaS 
        /// </summary>
        System.Threading.Tasks.Task<PolicyExcludeList> PutPmaasExcludeListAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to create/modify the firewall exclude list for PMaaS 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> PutPmaasExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update IDFW configuration. 
        /// </summary>
        System.Threading.Tasks.Task<StandaloneHostIdfwConfiguration> PutStandaloneHostIdfwConfigurationAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update IDFW configuration. 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<StandaloneHostIdfwConfiguration>> PutStandaloneHostIdfwConfigurationWithHttpInfoAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken));
    }
}
