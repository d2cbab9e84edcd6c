/*
 * Declares the blocking client contract for service-insertion configuration: service references,
 * profiles, chains, definitions, redirection policies and rules, virtual endpoints, and service
 * instances and their endpoints under tier0 or tier1 gateways. Every operation comes as a pair:
 * one form returns the model (or nothing) directly, and a WithHttpInfo form returns the same
 * result wrapped in ApiResponse<T>. Tier0 and tier1 variants share a parameter shape and differ
 * only in the leading gateway identifier. List methods share optional cursor, paging, sorting and
 * field-selection parameters. The interface holds no state and requires no call order of its own;
 * that is left to implementers.
 */
using System;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Extends IApiAccessor, so any implementation must satisfy that contract as well as this one.
    /// No method returns a Task, so each call yields its result directly to the caller.
    /// </summary>
    public interface IPolicyServiceInsertionApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes identifiers from outermost to innermost (gateway, locale service, instance), then
        /// the request body last; that order holds for every nested-resource method in this
        /// interface. The BYOD instance has its own model type, separate from
        /// PolicyServiceInstance, with its own read, list, patch and delete methods.
        /// </summary>
        ByodPolicyServiceInstance CreateByodPolicyServiceInstance(String tier0Id, String localeServiceId, String serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);
        /// <summary>
        /// Same arguments as the plain form, but returns
        /// ApiResponse&lt;ByodPolicyServiceInstance&gt; instead of the bare model. Every
        /// WithHttpInfo method below follows this pattern, so changing a signature means changing
        /// both forms together.
        /// </summary>
        ApiResponse<ByodPolicyServiceInstance> CreateByodPolicyServiceInstanceWithHttpInfo(String tier0Id, String localeServiceId, String serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);
        /// <summary>
        /// The caller supplies the policy identifier rather than receiving one back, and the
        /// operation both creates and replaces, so callers do not need a separate existence check
        /// first. The returned RedirectionPolicy is typed independently of the body argument.
        /// </summary>
        RedirectionPolicy CreateOrUpdateRedirectionPolicy(String domainId, String redirectionPolicyId, RedirectionPolicy redirectionPolicy);
        ApiResponse<RedirectionPolicy> CreateOrUpdateRedirectionPolicyWithHttpInfo(String domainId, String redirectionPolicyId, RedirectionPolicy redirectionPolicy);
        /// <summary>
        /// A rule is addressed through its domain and parent policy. Passing a ruleId with the
        /// wrong redirectionPolicyId addresses a different path; nothing in the signature ties the
        /// two together.
        /// </summary>
        RedirectionRule CreateOrUpdateRedirectionRule(String domainId, String redirectionPolicyId, String ruleId, RedirectionRule redirectionRule);
        ApiResponse<RedirectionRule> CreateOrUpdateRedirectionRuleWithHttpInfo(String domainId, String redirectionPolicyId, String ruleId, RedirectionRule redirectionRule);
        /// <summary>
        /// A top-level object keyed only by its own identifier. Profiles (see
        /// CreatePolicyServiceProfile) and chain mappings are addressed beneath a
        /// serviceReferenceId.
        /// </summary>
        ServiceReference CreateOrUpdateServiceReference(String serviceReferenceId, ServiceReference serviceReference);
        ApiResponse<ServiceReference> CreateOrUpdateServiceReferenceWithHttpInfo(String serviceReferenceId, ServiceReference serviceReference);
        /// <summary>
        /// The tier1 counterpart of CreateOrUpdateVirtualEndpoint: the argument list is identical
        /// apart from tier1Id replacing tier0Id, and it returns the same VirtualEndpoint type.
        /// </summary>
        VirtualEndpoint CreateOrUpdateTier1VirtualEndpoint(String tier1Id, String localeServiceId, String virtualEndpointId, VirtualEndpoint virtualEndpoint);
        ApiResponse<VirtualEndpoint> CreateOrUpdateTier1VirtualEndpointWithHttpInfo(String tier1Id, String localeServiceId, String virtualEndpointId, VirtualEndpoint virtualEndpoint);
        VirtualEndpoint CreateOrUpdateVirtualEndpoint(String tier0Id, String localeServiceId, String virtualEndpointId, VirtualEndpoint virtualEndpoint);
        ApiResponse<VirtualEndpoint> CreateOrUpdateVirtualEndpointWithHttpInfo(String tier0Id, String localeServiceId, String virtualEndpointId, VirtualEndpoint virtualEndpoint);
        /// <summary>
        /// Unlike the CreateOrUpdate methods, this is named Create only, though it also takes a
        /// caller-chosen serviceInstanceId. PatchPolicyServiceInstance is the separate update path
        /// for the same address.
        /// </summary>
        PolicyServiceInstance CreatePolicyServiceInstance(String tier0Id, String localeServiceId, String serviceInstanceId, PolicyServiceInstance policyServiceInstance);
        ApiResponse<PolicyServiceInstance> CreatePolicyServiceInstanceWithHttpInfo(String tier0Id, String localeServiceId, String serviceInstanceId, PolicyServiceInstance policyServiceInstance);
        /// <summary>
        /// Profiles are nested under a service reference, so serviceReferenceId must name an
        /// existing reference for the address to be meaningful. Reading, patching, deleting and
        /// listing profiles all use the same serviceReferenceId prefix.
        /// </summary>
        PolicyServiceProfile CreatePolicyServiceProfile(String serviceReferenceId, String serviceProfileId, PolicyServiceProfile policyServiceProfile);
        ApiResponse<PolicyServiceProfile> CreatePolicyServiceProfileWithHttpInfo(String serviceReferenceId, String serviceProfileId, PolicyServiceProfile policyServiceProfile);
        /// <summary>
        /// Chains are top-level and keyed only by serviceChainId. Their paths are read separately
        /// through ReadServicePath, which uses the same identifier.
        /// </summary>
        PolicyServiceChain CreateServiceChain(String serviceChainId, PolicyServiceChain policyServiceChain);
        ApiResponse<PolicyServiceChain> CreateServiceChainWithHttpInfo(String serviceChainId, PolicyServiceChain policyServiceChain);
        /// <summary>
        /// This create takes only enforcementPointId and the body, with no serviceDefinitionId
        /// argument, unlike ReadServiceDefinition, UpdateServiceDefinition and
        /// DeleteServiceDefinition, which all need one. Callers that need the identifier must take
        /// it from the returned ServiceDefinition.
        /// </summary>
        ServiceDefinition CreateServiceDefinition(String enforcementPointId, ServiceDefinition serviceDefinition);
        ApiResponse<ServiceDefinition> CreateServiceDefinitionWithHttpInfo(String enforcementPointId, ServiceDefinition serviceDefinition);
        /// <summary>
        /// This is the deepest address in the interface: gateway, locale service, service instance
        /// and endpoint identifier, followed by the body, for five arguments in all. The endpoint
        /// sits under a PolicyServiceInstance, so the instance path must match one created through
        /// CreatePolicyServiceInstance.
        /// </summary>
        ServiceInstanceEndpoint CreateServiceInstanceEndpoint(String tier0Id, String localeServiceId, String serviceInstanceId, String serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);
        ApiResponse<ServiceInstanceEndpoint> CreateServiceInstanceEndpointWithHttpInfo(String tier0Id, String localeServiceId, String serviceInstanceId, String serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);
        /// <summary>
        /// The tier1 mirror of CreateByodPolicyServiceInstance, taking the same argument shape with
        /// tier1Id first.
        /// </summary>
        ByodPolicyServiceInstance CreateTier1ByodPolicyServiceInstance(String tier1Id, String localeServiceId, String serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);
        ApiResponse<ByodPolicyServiceInstance> CreateTier1ByodPolicyServiceInstanceWithHttpInfo(String tier1Id, String localeServiceId, String serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);
        PolicyServiceInstance CreateTier1PolicyServiceInstance(String tier1Id, String localeServiceId, String serviceInstanceId, PolicyServiceInstance policyServiceInstance);
        ApiResponse<PolicyServiceInstance> CreateTier1PolicyServiceInstanceWithHttpInfo(String tier1Id, String localeServiceId, String serviceInstanceId, PolicyServiceInstance policyServiceInstance);
        /// <summary>
        /// The tier1 mirror of CreateServiceInstanceEndpoint. The tier0 and tier1 endpoint families
        /// are separate methods throughout, so code that handles both gateway kinds must branch on
        /// which one it calls.
        /// </summary>
        ServiceInstanceEndpoint CreateTier1ServiceInstanceEndpoint(String tier1Id, String localeServiceId, String serviceInstanceId, String serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);
        ApiResponse<ServiceInstanceEndpoint> CreateTier1ServiceInstanceEndpointWithHttpInfo(String tier1Id, String localeServiceId, String serviceInstanceId, String serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);
        /// <summary>
        /// Delete methods return void in the plain form, and their WithHttpInfo forms return
        /// ApiResponse&lt;Object&gt;, because no result model type is declared for them.
        /// </summary>
        void DeleteByodPolicyServiceInstance(String tier0Id, String localeServiceId, String serviceInstanceId);
        ApiResponse<Object> DeleteByodPolicyServiceInstanceWithHttpInfo(String tier0Id, String localeServiceId, String serviceInstanceId);
        /// <summary>
        /// Takes only the chain identifier; there is no cascade or force option in this signature.
        /// </summary>
        void DeletePolicyServiceChain(String serviceChainId);
        ApiResponse<Object> DeletePolicyServiceChainWithHttpInfo(String serviceChainId);
        void DeletePolicyServiceInstance(String tier0Id, String localeServiceId, String serviceInstanceId);
        ApiResponse<Object> DeletePolicyServiceInstanceWithHttpInfo(String tier0Id, String localeServiceId, String serviceInstanceId);
        /// <summary>
        /// This deletes only the endpoint named by the fourth identifier. The service instance
        /// above it is removed separately through DeletePolicyServiceInstance.
        /// </summary>
        void DeletePolicyServiceInstanceEndpoint(String tier0Id, String localeServiceId, String serviceInstanceId, String serviceInstanceEndpointId);
        ApiResponse<Object> DeletePolicyServiceInstanceEndpointWithHttpInfo(String tier0Id, String localeServiceId, String serviceInstanceId, String serviceInstanceEndpointId);
        void DeletePolicyServiceProfile(String serviceReferenceId, String serviceProfileId);
        ApiResponse<Object> DeletePolicyServiceProfileWithHttpInfo(String serviceReferenceId, String serviceProfileId);
        void DeleteRedirectionPolicy(String domainId, String redirectionPolicyId);
        ApiResponse<Object> DeleteRedirectionPolicyWithHttpInfo(String domainId, String redirectionPolicyId);
        void DeleteRedirectionRule(String domainId, String redirectionPolicyId, String ruleId);
        ApiResponse<Object> DeleteRedirectionRuleWithHttpInfo(String domainId, String redirectionPolicyId, String ruleId);
        void DeleteServiceDefinition(String enforcementPointId, String serviceDefinitionId);
        ApiResponse<Object> DeleteServiceDefinitionWithHttpInfo(String enforcementPointId, String serviceDefinitionId);
        /// <summary>
        /// This is the only delete with an extra option: cascade is a nullable bool that defaults
        /// to null, so callers can leave it out, pass false, or pass true. These are three distinct
        /// values at this interface; what the null case means is up to the implementation.
        /// </summary>
        void DeleteServiceReference(String serviceReferenceId, bool? cascade = null);
        ApiResponse<Object> DeleteServiceReferenceWithHttpInfo(String serviceReferenceId, bool? cascade = null);
        void DeleteTier1ByodPolicyServiceInstance(String tier1Id, String localeServiceId, String serviceInstanceId);
        ApiResponse<Object> DeleteTier1ByodPolicyServiceInstanceWithHttpInfo(String tier1Id, String localeServiceId, String serviceInstanceId);
        void DeleteTier1PolicyServiceInstance(String tier1Id, String localeServiceId, String serviceInstanceId);
        ApiResponse<Object> DeleteTier1PolicyServiceInstanceWithHttpInfo(String tier1Id, String localeServiceId, String serviceInstanceId);
        /// <summary>
        /// The tier1 mirror of DeletePolicyServiceInstanceEndpoint, with the same four-identifier
        /// address.
        /// </summary>
        void DeleteTier1PolicyServiceInstanceEndpoint(String tier1Id, String localeServiceId, String serviceInstanceId, String serviceInstanceEndpointId);
        ApiResponse<Object> DeleteTier1PolicyServiceInstanceEndpointWithHttpInfo(String tier1Id, String localeServiceId, String serviceInstanceId, String serviceInstanceEndpointId);
        void DeleteTier1VirtualEndpoint(String tier1Id, String localeServiceId, String virtualEndpointId);
        ApiResponse<Object> DeleteTier1VirtualEndpointWithHttpInfo(String tier1Id, String localeServiceId, String virtualEndpointId);
        void DeleteVirtualEndpoint(String tier0Id, String localeServiceId, String virtualEndpointId);
        ApiResponse<Object> DeleteVirtualEndpointWithHttpInfo(String tier0Id, String localeServiceId, String virtualEndpointId);
        /// <summary>
        /// Takes no arguments and returns the same PolicySIExcludeList type as GetSiExcludeList, so
        /// the two differ only in what the implementation reads. Callers should not assume either
        /// one is interchangeable with the other.
        /// </summary>
        PolicySIExcludeList GetInternalSiExcludeList();
        ApiResponse<PolicySIExcludeList> GetInternalSiExcludeListWithHttpInfo();
        /// <summary>
        /// enforcementPointPath is an optional string that defaults to null. It is a path, which is
        /// distinct from the enforcementPointId string that the service definition methods take.
        /// </summary>
        PolicyServiceInstanceStatistics GetPolicyServiceInstanceStatistics(String tier0Id, String localeServiceId, String serviceInstanceId, String enforcementPointPath = null);
        ApiResponse<PolicyServiceInstanceStatistics> GetPolicyServiceInstanceStatisticsWithHttpInfo(String tier0Id, String localeServiceId, String serviceInstanceId, String enforcementPointPath = null);
        /// <summary>
        /// Addressed by reference and profile identifiers, plus the same optional
        /// enforcementPointPath used by the statistics and chain-mapping reads.
        /// </summary>
        ServiceProfileGroups GetPolicyServiceProfileGroups(String serviceReferenceId, String serviceProfileId, String enforcementPointPath = null);
        ApiResponse<ServiceProfileGroups> GetPolicyServiceProfileGroupsWithHttpInfo(String serviceReferenceId, String serviceProfileId, String enforcementPointPath = null);
        /// <summary>
        /// Has no parameters; it pairs with PatchSiExcludeList and UpdateSiExcludeList, which take
        /// the same PolicySIExcludeList type as their body.
        /// </summary>
        PolicySIExcludeList GetSiExcludeList();
        ApiResponse<PolicySIExcludeList> GetSiExcludeListWithHttpInfo();
        /// <summary>
        /// The singleton status configuration has no identifier. PatchSiStatus and UpdateSiStatus
        /// write the same PolicySIStatusConfiguration type back.
        /// </summary>
        PolicySIStatusConfiguration GetSiStatus();
        ApiResponse<PolicySIStatusConfiguration> GetSiStatusWithHttpInfo();
        PolicyServiceInstanceStatistics GetTier1PolicyServiceInstanceStatistics(String tier1Id, String localeServiceId, String serviceInstanceId, String enforcementPointPath = null);
        ApiResponse<PolicyServiceInstanceStatistics> GetTier1PolicyServiceInstanceStatisticsWithHttpInfo(String tier1Id, String localeServiceId, String serviceInstanceId, String enforcementPointPath = null);
        /// <summary>
        /// The trailing six optional parameters recur on every paged list here: a cursor string, an
        /// includeMarkForDeleteObjects flag, an includedFields string, a pageSize, a sortAscending
        /// flag and a sortBy string. pageSize is ulong?, so a negative size cannot be expressed,
        /// while null, zero and very large values all type-check.
        /// </summary>
        ByodPolicyServiceInstanceListResult ListByodPolicyServiceInstancesForTier0(String tier0Id, String localeServiceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ApiResponse<ByodPolicyServiceInstanceListResult> ListByodPolicyServiceInstancesForTier0WithHttpInfo(String tier0Id, String localeServiceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        /// <summary>
        /// Unlike the paged lists, this takes no cursor or page size, only the reference and
        /// profile identifiers and an optional enforcementPointPath.
        /// </summary>
        ServiceChainMappingListResult ListPolicyServiceChainMappings(String serviceReferenceId, String serviceProfileId, String enforcementPointPath = null);
        ApiResponse<ServiceChainMappingListResult> ListPolicyServiceChainMappingsWithHttpInfo(String serviceReferenceId, String serviceProfileId, String enforcementPointPath = null);
        /// <summary>
        /// Lists top-level chains, so only the shared optional paging and sorting parameters apply,
        /// and all of them can be left out.
        /// </summary>
        PolicyServiceChainListResult ListPolicyServiceChains(String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ApiResponse<PolicyServiceChainListResult> ListPolicyServiceChainsWithHttpInfo(String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ServiceInstanceEndpointListResult ListPolicyServiceInstanceEndpoints(String tier0Id, String localeServiceId, String serviceInstanceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ApiResponse<ServiceInstanceEndpointListResult> ListPolicyServiceInstanceEndpointsWithHttpInfo(String tier0Id, String localeServiceId, String serviceInstanceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        PolicyServiceProfileListResult ListPolicyServiceProfiles(String serviceReferenceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ApiResponse<PolicyServiceProfileListResult> ListPolicyServiceProfilesWithHttpInfo(String serviceReferenceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        /// <summary>
        /// Has the extra nullable includeRuleCount flag, placed between includeMarkForDeleteObjects
        /// and includedFields. Positional callers must account for it, because it shifts every
        /// later argument by one place compared with the other list methods.
        /// </summary>
        RedirectionPolicyListResult ListRedirectionPolicies(String domainId, String cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ApiResponse<RedirectionPolicyListResult> ListRedirectionPoliciesWithHttpInfo(String domainId, String cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        /// <summary>
        /// Same parameter list as ListRedirectionPolicies without the leading domainId, and it
        /// returns the same RedirectionPolicyListResult type.
        /// </summary>
        RedirectionPolicyListResult ListRedirectionPoliciesAcrossAllDomains(String cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ApiResponse<RedirectionPolicyListResult> ListRedirectionPoliciesAcrossAllDomainsWithHttpInfo(String cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        RedirectionRuleListResult ListRedirectionRules(String domainId, String redirectionPolicyId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ApiResponse<RedirectionRuleListResult> ListRedirectionRulesWithHttpInfo(String domainId, String redirectionPolicyId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        /// <summary>
        /// Takes only enforcementPointId, with no paging options, and returns
        /// ServiceInsertionServiceListResult, the same type as ReadPartnerServices, which is paged.
        /// </summary>
        ServiceInsertionServiceListResult ListServiceDefinitions(String enforcementPointId);
        ApiResponse<ServiceInsertionServiceListResult> ListServiceDefinitionsWithHttpInfo(String enforcementPointId);
        ServiceReferenceListResult ListServiceReferences(String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ApiResponse<ServiceReferenceListResult> ListServiceReferencesWithHttpInfo(String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ByodPolicyServiceInstanceListResult ListTier1ByodPolicyServiceInstances(String tier1Id, String localeServiceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ApiResponse<ByodPolicyServiceInstanceListResult> ListTier1ByodPolicyServiceInstancesWithHttpInfo(String tier1Id, String localeServiceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ServiceInstanceEndpointListResult ListTier1PolicyServiceInstanceEndpoints(String tier1Id, String localeServiceId, String serviceInstanceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ApiResponse<ServiceInstanceEndpointListResult> ListTier1PolicyServiceInstanceEndpointsWithHttpInfo(String tier1Id, String localeServiceId, String serviceInstanceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        VirtualEndpointListResult ListTier1VirtualEndpoints(String tier1Id, String localeServiceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ApiResponse<VirtualEndpointListResult> ListTier1VirtualEndpointsWithHttpInfo(String tier1Id, String localeServiceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        VirtualEndpointListResult ListVirtualEndpointsForTier0(String tier0Id, String localeServiceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ApiResponse<VirtualEndpointListResult> ListVirtualEndpointsForTier0WithHttpInfo(String tier0Id, String localeServiceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        /// <summary>
        /// Patch methods that return void give no updated model back. A caller that needs the
        /// current state must follow up with the matching Read method, such as
        /// ReadByodPolicyServiceInstance for this one.
        /// </summary>
        void PatchByodPolicyServiceInstance(String tier0Id, String localeServiceId, String serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);
        ApiResponse<Object> PatchByodPolicyServiceInstanceWithHttpInfo(String tier0Id, String localeServiceId, String serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);
        void PatchPolicyServiceInstance(String tier0Id, String localeServiceId, String serviceInstanceId, PolicyServiceInstance policyServiceInstance);
        ApiResponse<Object> PatchPolicyServiceInstanceWithHttpInfo(String tier0Id, String localeServiceId, String serviceInstanceId, PolicyServiceInstance policyServiceInstance);
        void PatchPolicyServiceProfile(String serviceReferenceId, String serviceProfileId, PolicyServiceProfile policyServiceProfile);
        ApiResponse<Object> PatchPolicyServiceProfileWithHttpInfo(String serviceReferenceId, String serviceProfileId, PolicyServiceProfile policyServiceProfile);
        void PatchRedirectionPolicy(String domainId, String redirectionPolicyId, RedirectionPolicy redirectionPolicy);
        ApiResponse<Object> PatchRedirectionPolicyWithHttpInfo(String domainId, String redirectionPolicyId, RedirectionPolicy redirectionPolicy);
        void PatchRedirectionRule(String domainId, String redirectionPolicyId, String ruleId, RedirectionRule redirectionRule);
        ApiResponse<Object> PatchRedirectionRuleWithHttpInfo(String domainId, String redirectionPolicyId, String ruleId, RedirectionRule redirectionRule);
        /// <summary>
        /// Uses the same serviceChainId addressing as CreateServiceChain and ReadServiceChain.
        /// Unlike the create, it returns nothing.
        /// </summary>
        void PatchServiceChain(String serviceChainId, PolicyServiceChain policyServiceChain);
        ApiResponse<Object> PatchServiceChainWithHttpInfo(String serviceChainId, PolicyServiceChain policyServiceChain);
        void PatchServiceInstanceEndpoint(String tier0Id, String localeServiceId, String serviceInstanceId, String serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);
        ApiResponse<Object> PatchServiceInstanceEndpointWithHttpInfo(String tier0Id, String localeServiceId, String serviceInstanceId, String serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);
        void PatchServiceReference(String serviceReferenceId, ServiceReference serviceReference);
        ApiResponse<Object> PatchServiceReferenceWithHttpInfo(String serviceReferenceId, ServiceReference serviceReference);
        /// <summary>
        /// Patch and Update exist side by side for the exclude list. Patch returns void, while
        /// UpdateSiExcludeList returns the PolicySIExcludeList it gets back.
        /// </summary>
        void PatchSiExcludeList(PolicySIExcludeList policySIExcludeList);
        ApiResponse<Object> PatchSiExcludeListWithHttpInfo(PolicySIExcludeList policySIExcludeList);
        /// <summary>
        /// As with the exclude list, the status has a void patch and an update that returns the
        /// model.
        /// </summary>
        void PatchSiStatus(PolicySIStatusConfiguration policySIStatusConfiguration);
        ApiResponse<Object> PatchSiStatusWithHttpInfo(PolicySIStatusConfiguration policySIStatusConfiguration);
        void PatchTier1ByodPolicyServiceInstance(String tier1Id, String localeServiceId, String serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);
        ApiResponse<Object> PatchTier1ByodPolicyServiceInstanceWithHttpInfo(String tier1Id, String localeServiceId, String serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance);
        void PatchTier1PolicyServiceInstance(String tier1Id, String localeServiceId, String serviceInstanceId, PolicyServiceInstance policyServiceInstance);
        ApiResponse<Object> PatchTier1PolicyServiceInstanceWithHttpInfo(String tier1Id, String localeServiceId, String serviceInstanceId, PolicyServiceInstance policyServiceInstance);
        void PatchTier1ServiceInstanceEndpoint(String tier1Id, String localeServiceId, String serviceInstanceId, String serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);
        ApiResponse<Object> PatchTier1ServiceInstanceEndpointWithHttpInfo(String tier1Id, String localeServiceId, String serviceInstanceId, String serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint);
        /// <summary>
        /// Unlike most patch methods here, both virtual endpoint patches return VirtualEndpoint,
        /// and their WithHttpInfo forms return ApiResponse&lt;VirtualEndpoint&gt; rather than
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        VirtualEndpoint PatchTier1VirtualEndpoint(String tier1Id, String localeServiceId, String virtualEndpointId, VirtualEndpoint virtualEndpoint);
        ApiResponse<VirtualEndpoint> PatchTier1VirtualEndpointWithHttpInfo(String tier1Id, String localeServiceId, String virtualEndpointId, VirtualEndpoint virtualEndpoint);
        VirtualEndpoint PatchVirtualEndpoint(String tier0Id, String localeServiceId, String virtualEndpointId, VirtualEndpoint virtualEndpoint);
        ApiResponse<VirtualEndpoint> PatchVirtualEndpointWithHttpInfo(String tier0Id, String localeServiceId, String virtualEndpointId, VirtualEndpoint virtualEndpoint);
        /// <summary>
        /// Named ReadAll rather than List, but it takes the same paging parameters as the List
        /// methods and returns a list result for tier0 service instances.
        /// ReadAllPolicyServiceInstancesForTier1 is its tier1 mirror.
        /// </summary>
        PolicyServiceInstanceListResult ReadAllPolicyServiceInstancesForTier0(String tier0Id, String localeServiceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ApiResponse<PolicyServiceInstanceListResult> ReadAllPolicyServiceInstancesForTier0WithHttpInfo(String tier0Id, String localeServiceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        PolicyServiceInstanceListResult ReadAllPolicyServiceInstancesForTier1(String tier1Id, String localeServiceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ApiResponse<PolicyServiceInstanceListResult> ReadAllPolicyServiceInstancesForTier1WithHttpInfo(String tier1Id, String localeServiceId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ByodPolicyServiceInstance ReadByodPolicyServiceInstance(String tier0Id, String localeServiceId, String serviceInstanceId);
        ApiResponse<ByodPolicyServiceInstance> ReadByodPolicyServiceInstanceWithHttpInfo(String tier0Id, String localeServiceId, String serviceInstanceId);
        /// <summary>
        /// Keyed by serviceName rather than by an identifier and enforcement point, yet it returns
        /// the same ServiceDefinition type as ReadServiceDefinition.
        /// </summary>
        ServiceDefinition ReadPartnerService(String serviceName);
        ApiResponse<ServiceDefinition> ReadPartnerServiceWithHttpInfo(String serviceName);
        /// <summary>
        /// The paged counterpart to ReadPartnerService. It shares its result type with
        /// ListServiceDefinitions, whose signature has no paging options.
        /// </summary>
        ServiceInsertionServiceListResult ReadPartnerServices(String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        ApiResponse<ServiceInsertionServiceListResult> ReadPartnerServicesWithHttpInfo(String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);
        PolicyServiceInstance ReadPolicyServiceInstance(String tier0Id, String localeServiceId, String serviceInstanceId);
        ApiResponse<PolicyServiceInstance> ReadPolicyServiceInstanceWithHttpInfo(String tier0Id, String localeServiceId, String serviceInstanceId);
        /// <summary>
        /// Four identifiers are needed to read a single endpoint, matching the address used by
        /// CreateServiceInstanceEndpoint and PatchServiceInstanceEndpoint.
        /// </summary>
        ServiceInstanceEndpoint ReadPolicyServiceInstanceEndpoint(String tier0Id, String localeServiceId, String serviceInstanceId, String serviceInstanceEndpointId);
        ApiResponse<ServiceInstanceEndpoint> ReadPolicyServiceInstanceEndpointWithHttpInfo(String tier0Id, String localeServiceId, String serviceInstanceId, String serviceInstanceEndpointId);
        PolicyServiceProfile ReadPolicyServiceProfile(String serviceReferenceId, String serviceProfileId);
        ApiResponse<PolicyServiceProfile> ReadPolicyServiceProfileWithHttpInfo(String serviceReferenceId, String serviceProfileId);
        RedirectionPolicy ReadRedirectionPolicy(String domainId, String redirectionPolicyId);
        ApiResponse<RedirectionPolicy> ReadRedirectionPolicyWithHttpInfo(String domainId, String redirectionPolicyId);
        RedirectionRule ReadRedirectionRule(String domainId, String redirectionPolicyId, String ruleId);
        ApiResponse<RedirectionRule> ReadRedirectionRuleWithHttpInfo(String domainId, String redirectionPolicyId, String ruleId);
        PolicyServiceChain ReadServiceChain(String serviceChainId);
        ApiResponse<PolicyServiceChain> ReadServiceChainWithHttpInfo(String serviceChainId);
        ServiceDefinition ReadServiceDefinition(String enforcementPointId, String serviceDefinitionId);
        ApiResponse<ServiceDefinition> ReadServiceDefinitionWithHttpInfo(String enforcementPointId, String serviceDefinitionId);
        /// <summary>
        /// Returns a ServicePathListResult for one chain. The optional enforcementPointPath
        /// defaults to null, like the other reads that take it.
        /// </summary>
        ServicePathListResult ReadServicePath(String serviceChainId, String enforcementPointPath = null);
        ApiResponse<ServicePathListResult> ReadServicePathWithHttpInfo(String serviceChainId, String enforcementPointPath = null);
        ServiceReference ReadServiceReference(String serviceReferenceId);
        ApiResponse<ServiceReference> ReadServiceReferenceWithHttpInfo(String serviceReferenceId);
        ByodPolicyServiceInstance ReadTier1ByodPolicyServiceInstance(String tier1Id, String localeServiceId, String serviceInstanceId);
        ApiResponse<ByodPolicyServiceInstance> ReadTier1ByodPolicyServiceInstanceWithHttpInfo(String tier1Id, String localeServiceId, String serviceInstanceId);
        PolicyServiceInstance ReadTier1PolicyServiceInstance(String tier1Id, String localeServiceId, String serviceInstanceId);
        ApiResponse<PolicyServiceInstance> ReadTier1PolicyServiceInstanceWithHttpInfo(String tier1Id, String localeServiceId, String serviceInstanceId);
        /// <summary>
        /// The tier1 mirror of ReadPolicyServiceInstanceEndpoint, with the same four-identifier
        /// address.
        /// </summary>
        ServiceInstanceEndpoint ReadTier1PolicyServiceInstanceEndpoint(String tier1Id, String localeServiceId, String serviceInstanceId, String serviceInstanceEndpointId);
        ApiResponse<ServiceInstanceEndpoint> ReadTier1PolicyServiceInstanceEndpointWithHttpInfo(String tier1Id, String localeServiceId, String serviceInstanceId, String serviceInstanceEndpointId);
        VirtualEndpoint ReadTier1VirtualEndpoint(String tier1Id, String localeServiceId, String virtualEndpointId);
        ApiResponse<VirtualEndpoint> ReadTier1VirtualEndpointWithHttpInfo(String tier1Id, String localeServiceId, String virtualEndpointId);
        VirtualEndpoint ReadVirtualEndpoint(String tier0Id, String localeServiceId, String virtualEndpointId);
        ApiResponse<VirtualEndpoint> ReadVirtualEndpointWithHttpInfo(String tier0Id, String localeServiceId, String virtualEndpointId);
        /// <summary>
        /// A void action on one tier0 service instance. It takes the same three-identifier address
        /// as ReadPolicyServiceInstance and has no request body.
        /// </summary>
        void RenewAuthenticationTokensForPolicyServiceInstance(String tier0Id, String localeServiceId, String serviceInstanceId);
        ApiResponse<Object> RenewAuthenticationTokensForPolicyServiceInstanceWithHttpInfo(String tier0Id, String localeServiceId, String serviceInstanceId);
        /// <summary>
        /// Needs both enforcementPointId and serviceDefinitionId, unlike the create, and returns
        /// the resulting ServiceDefinition.
        /// </summary>
        ServiceDefinition UpdateServiceDefinition(String enforcementPointId, String serviceDefinitionId, ServiceDefinition serviceDefinition);
        ApiResponse<ServiceDefinition> UpdateServiceDefinitionWithHttpInfo(String enforcementPointId, String serviceDefinitionId, ServiceDefinition serviceDefinition);
        PolicySIExcludeList UpdateSiExcludeList(PolicySIExcludeList policySIExcludeList);
        ApiResponse<PolicySIExcludeList> UpdateSiExcludeListWithHttpInfo(PolicySIExcludeList policySIExcludeList);
        /// <summary>
        /// Takes the whole status configuration and returns a PolicySIStatusConfiguration.
        /// PatchSiStatus takes the same type but returns void.
        /// </summary>
        PolicySIStatusConfiguration UpdateSiStatus(PolicySIStatusConfiguration policySIStatusConfiguration);
        ApiResponse<PolicySIStatusConfiguration> UpdateSiStatusWithHttpInfo(PolicySIStatusConfiguration policySIStatusConfiguration);
    }
}
