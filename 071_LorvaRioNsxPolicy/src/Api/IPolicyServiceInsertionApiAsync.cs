/*
 * Declares the asynchronous contract for a client that creates, reads, lists, patches, updates and
 * deletes service-insertion objects. These cover BYOD and partner service instances and their
 * endpoints, virtual endpoints, redirection policies and rules, service references, profiles,
 * chains and definitions, and the global exclude list and status. Every operation is declared
 * twice: once returning the bare model or a plain Task, and once, with the WithHttpInfo suffix,
 * returning an ApiResponse wrapper. Nested objects are addressed by string ids passed from
 * outermost to innermost, for example tier, locale service, service instance, then endpoint. The
 * members declared here are only methods, and each ends with an optional CancellationToken.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{

    /// <summary>
    /// Because it inherits IApiAccessor, an implementer must satisfy that interface's members as
    /// well as every method below. Each parameter written with "= default" may be omitted. An
    /// omitted string, bool? or ulong? arrives as null, and an omitted token arrives as
    /// CancellationToken.None. So every listing filter, sort option, cascade flag and
    /// enforcementPointPath can be skipped, but the leading id strings and the model body cannot.
    /// </summary>
    public interface IPolicyServiceInsertionApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Creates a BYOD instance under a tier-0 locale service. It takes three ids in the order
        /// tier0Id, localeServiceId, serviceInstanceId, then the body, and returns the resulting
        /// ByodPolicyServiceInstance. All three ids are plain strings, so swapping two of them
        /// still compiles. For example, passing (localeServiceId, tier0Id, serviceInstanceId, body)
        /// addresses a different object and raises no compile-time error.
        /// </summary>
        Task<ByodPolicyServiceInstance> CreateByodPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, CancellationToken cancellationToken = default);

        /// <summary>
        /// This WithHttpInfo twin takes exactly the same arguments in the same order as the method
        /// above; only the return type differs, being ApiResponse&lt;ByodPolicyServiceInstance&gt;
        /// instead of the bare model. The same pairing holds for every operation in this interface.
        /// When a parameter is added or reordered on one method of a pair, the matching change
        /// keeps callers able to swap between the two forms without touching their arguments.
        /// </summary>
        Task<ApiResponse<ByodPolicyServiceInstance>> CreateByodPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, CancellationToken cancellationToken = default);
        /// <summary>
        /// A redirection policy is addressed by domainId, then redirectionPolicyId. This
        /// CreateOrUpdate form returns the RedirectionPolicy. PatchRedirectionPolicyAsync takes the
        /// same three arguments but returns a plain Task, so code that needs the resulting object
        /// should use this form or read the policy afterwards.
        /// </summary>
        Task<RedirectionPolicy> CreateOrUpdateRedirectionPolicyAsync(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy, CancellationToken cancellationToken = default);

        Task<ApiResponse<RedirectionPolicy>> CreateOrUpdateRedirectionPolicyWithHttpInfoAsync(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy, CancellationToken cancellationToken = default);
        /// <summary>
        /// A redirection rule sits one level below its policy: domainId, redirectionPolicyId, then
        /// ruleId. Every rule method in this interface takes this three-id chain in this order, so
        /// a rule cannot be reached by its ruleId alone.
        /// </summary>
        Task<RedirectionRule> CreateOrUpdateRedirectionRuleAsync(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule, CancellationToken cancellationToken = default);

        Task<ApiResponse<RedirectionRule>> CreateOrUpdateRedirectionRuleWithHttpInfoAsync(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule, CancellationToken cancellationToken = default);
        /// <summary>
        /// A service reference is a top-level object keyed only by serviceReferenceId. Profiles are
        /// addressed beneath it through serviceReferenceId and serviceProfileId, and so are the
        /// profile groups and chain-mapping lookups.
        /// </summary>
        Task<ServiceReference> CreateOrUpdateServiceReferenceAsync(string serviceReferenceId, ServiceReference serviceReference, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceReference>> CreateOrUpdateServiceReferenceWithHttpInfoAsync(string serviceReferenceId, ServiceReference serviceReference, CancellationToken cancellationToken = default);
        /// <summary>
        /// Tier-1 virtual endpoint create-or-update: tier1Id, localeServiceId, virtualEndpointId,
        /// then the body. The tier-0 form on the next pair has the identical shape, with the first
        /// argument named tier0Id. Only the method name picks the tier, since both ids are strings.
        /// </summary>
        Task<VirtualEndpoint> CreateOrUpdateTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, CancellationToken cancellationToken = default);

        Task<ApiResponse<VirtualEndpoint>> CreateOrUpdateTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, CancellationToken cancellationToken = default);
        Task<VirtualEndpoint> CreateOrUpdateVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, CancellationToken cancellationToken = default);

        Task<ApiResponse<VirtualEndpoint>> CreateOrUpdateVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a partner service instance on a tier-0 locale service. The address chain is the
        /// same as for the BYOD create, but the body and result are PolicyServiceInstance rather
        /// than ByodPolicyServiceInstance, so the two kinds of instance are handled through
        /// separate method families.
        /// </summary>
        Task<PolicyServiceInstance> CreatePolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyServiceInstance>> CreatePolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a profile under a service reference. The order is serviceReferenceId, then
        /// serviceProfileId, then the body, and the result is the PolicyServiceProfile.
        /// </summary>
        Task<PolicyServiceProfile> CreatePolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyServiceProfile>> CreatePolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Service chains are top-level and keyed by serviceChainId alone. The same id is what
        /// ReadServicePathAsync takes to list the paths of a chain.
        /// </summary>
        Task<PolicyServiceChain> CreateServiceChainAsync(string serviceChainId, PolicyServiceChain policyServiceChain, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyServiceChain>> CreateServiceChainWithHttpInfoAsync(string serviceChainId, PolicyServiceChain policyServiceChain, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create takes enforcementPointId and the body but no serviceDefinitionId. By contrast,
        /// ReadServiceDefinitionAsync, UpdateServiceDefinitionAsync and
        /// DeleteServiceDefinitionAsync all take enforcementPointId followed by
        /// serviceDefinitionId. A caller therefore passes no definition id here, and must have one
        /// in hand before any of those later calls.
        /// </summary>
        Task<ServiceDefinition> CreateServiceDefinitionAsync(string enforcementPointId, ServiceDefinition serviceDefinition, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceDefinition>> CreateServiceDefinitionWithHttpInfoAsync(string enforcementPointId, ServiceDefinition serviceDefinition, CancellationToken cancellationToken = default);

        /// <summary>
        /// Endpoints are the deepest tier-0 objects here and need four ids in order: tier0Id,
        /// localeServiceId, serviceInstanceId, serviceInstanceEndpointId. The body follows, for
        /// example ("t0", "default", "si-1", "ep-1", endpoint). The serviceInstanceId here refers
        /// to the instance that the endpoint sits under.
        /// </summary>
        Task<ServiceInstanceEndpoint> CreateServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceInstanceEndpoint>> CreateServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, CancellationToken cancellationToken = default);

        /// <summary>
        /// The Tier1 create methods for BYOD instances, partner instances and endpoints mirror
        /// their tier-0 counterparts argument for argument. Only the first id changes, to tier1Id.
        /// A maintainer changing one tier's signature has a twin pair on the other tier with the
        /// same shape.
        /// </summary>
        Task<ByodPolicyServiceInstance> CreateTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, CancellationToken cancellationToken = default);

        Task<ApiResponse<ByodPolicyServiceInstance>> CreateTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, CancellationToken cancellationToken = default);

        Task<PolicyServiceInstance> CreateTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyServiceInstance>> CreateTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default);

        Task<ServiceInstanceEndpoint> CreateTier1ServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceInstanceEndpoint>> CreateTier1ServiceInstanceEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete methods return a plain Task. Their WithHttpInfo twins return
        /// ApiResponse&lt;object&gt;, because no model type is declared for a delete result. The
        /// same pattern applies to most Patch methods, though not to every one.
        /// </summary>
        Task DeleteByodPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeleteByodPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Deletes a chain by its id alone, with no enforcement point or tier in the address.
        /// </summary>
        Task DeletePolicyServiceChainAsync(string serviceChainId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeletePolicyServiceChainWithHttpInfoAsync(string serviceChainId, CancellationToken cancellationToken = default);
        Task DeletePolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeletePolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// The endpoint delete is named DeletePolicyServiceInstanceEndpoint, while the matching
        /// create and patch are named CreateServiceInstanceEndpoint and
        /// PatchServiceInstanceEndpoint. Searching by one name will not find the others. The
        /// four-id order is the same in all of them.
        /// </summary>
        Task DeletePolicyServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeletePolicyServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, CancellationToken cancellationToken = default);
        Task DeletePolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeletePolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Removing a policy takes only domainId and redirectionPolicyId. Rules beneath it have
        /// their own delete, which also takes ruleId.
        /// </summary>
        Task DeleteRedirectionPolicyAsync(string domainId, string redirectionPolicyId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeleteRedirectionPolicyWithHttpInfoAsync(string domainId, string redirectionPolicyId, CancellationToken cancellationToken = default);
        Task DeleteRedirectionRuleAsync(string domainId, string redirectionPolicyId, string ruleId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeleteRedirectionRuleWithHttpInfoAsync(string domainId, string redirectionPolicyId, string ruleId, CancellationToken cancellationToken = default);
        Task DeleteServiceDefinitionAsync(string enforcementPointId, string serviceDefinitionId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeleteServiceDefinitionWithHttpInfoAsync(string enforcementPointId, string serviceDefinitionId, CancellationToken cancellationToken = default);
        /// <summary>
        /// The only delete with an option. Cascade is a bool? that defaults to null, so omitting it
        /// is distinct at the type level from passing false. Callers who want an explicit false
        /// must write it.
        /// </summary>
        Task DeleteServiceReferenceAsync(string serviceReferenceId, bool? cascade = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeleteServiceReferenceWithHttpInfoAsync(string serviceReferenceId, bool? cascade = default, CancellationToken cancellationToken = default);
        Task DeleteTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeleteTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);
        Task DeleteTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeleteTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);

        Task DeleteTier1PolicyServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeleteTier1PolicyServiceInstanceEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Tier-1 and tier-0 virtual endpoint deletes share the three-id shape. The first id is
        /// named tier1Id or tier0Id according to the method.
        /// </summary>
        Task DeleteTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeleteTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, CancellationToken cancellationToken = default);
        Task DeleteVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeleteVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes no ids and returns a PolicySIExcludeList, as GetSiExcludeListAsync also does. In
        /// this contract the two methods differ only by name.
        /// </summary>
        Task<PolicySIExcludeList> GetInternalSiExcludeListAsync(CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicySIExcludeList>> GetInternalSiExcludeListWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Statistics for a tier-0 partner instance take the usual three ids plus an optional
        /// enforcementPointPath, which defaults to null. The profile-groups, chain-mappings and
        /// service-path reads take the same optional trailing path just before the token.
        /// </summary>
        Task<PolicyServiceInstanceStatistics> GetPolicyServiceInstanceStatisticsAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyServiceInstanceStatistics>> GetPolicyServiceInstanceStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Profile groups are addressed like the profile itself, by serviceReferenceId and
        /// serviceProfileId, with the optional enforcementPointPath after them.
        /// </summary>
        Task<ServiceProfileGroups> GetPolicyServiceProfileGroupsAsync(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceProfileGroups>> GetPolicyServiceProfileGroupsWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        Task<PolicySIExcludeList> GetSiExcludeListAsync(CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicySIExcludeList>> GetSiExcludeListWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// Global service-insertion status has no address. It is read here, patched through
        /// PatchSiStatusAsync with no result, and replaced through UpdateSiStatusAsync, which
        /// returns the PolicySIStatusConfiguration.
        /// </summary>
        Task<PolicySIStatusConfiguration> GetSiStatusAsync(CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicySIStatusConfiguration>> GetSiStatusWithHttpInfoAsync(CancellationToken cancellationToken = default);

        Task<PolicyServiceInstanceStatistics> GetTier1PolicyServiceInstanceStatisticsAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyServiceInstanceStatistics>> GetTier1PolicyServiceInstanceStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Paged listing methods share one trailing set of options after their address ids, always
        /// in this order: cursor, includeMarkForDeleteObjects, includedFields, pageSize,
        /// sortAscending, sortBy. All of them default to null. pageSize is a ulong?, so a negative
        /// page size cannot be passed at all, and omitting it sends null rather than zero.
        /// </summary>
        Task<ByodPolicyServiceInstanceListResult> ListByodPolicyServiceInstancesForTier0Async(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<ByodPolicyServiceInstanceListResult>> ListByodPolicyServiceInstancesForTier0WithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes no paging or sorting options; only the profile address and the optional
        /// enforcementPointPath. It returns a ServiceChainMappingListResult.
        /// </summary>
        Task<ServiceChainMappingListResult> ListPolicyServiceChainMappingsAsync(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceChainMappingListResult>> ListPolicyServiceChainMappingsWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Chains are listed with no address ids, so the paging options begin right after the
        /// method name.
        /// </summary>
        Task<PolicyServiceChainListResult> ListPolicyServiceChainsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyServiceChainListResult>> ListPolicyServiceChainsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the endpoints of one tier-0 partner instance. The three address ids come first,
        /// then the paging options.
        /// </summary>
        Task<ServiceInstanceEndpointListResult> ListPolicyServiceInstanceEndpointsAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceInstanceEndpointListResult>> ListPolicyServiceInstanceEndpointsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists profiles under one service reference. serviceReferenceId comes first, then the
        /// paging options.
        /// </summary>
        Task<PolicyServiceProfileListResult> ListPolicyServiceProfilesAsync(string serviceReferenceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyServiceProfileListResult>> ListPolicyServiceProfilesWithHttpInfoAsync(string serviceReferenceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The redirection-policy lists insert includeRuleCount between includeMarkForDeleteObjects
        /// and includedFields. Positional callers copied from another list method therefore shift
        /// by one. For example, ListRedirectionPoliciesAsync(domainId, null, true, false) sets
        /// includeRuleCount to false. A string meant for includedFields in that slot fails to
        /// compile, but a bool binds without warning.
        /// </summary>
        Task<RedirectionPolicyListResult> ListRedirectionPoliciesAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<RedirectionPolicyListResult>> ListRedirectionPoliciesWithHttpInfoAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Same options in the same order as the per-domain list, with domainId dropped. Both
        /// return RedirectionPolicyListResult, so callers can process the two results with the same
        /// code.
        /// </summary>
        Task<RedirectionPolicyListResult> ListRedirectionPoliciesAcrossAllDomainsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<RedirectionPolicyListResult>> ListRedirectionPoliciesAcrossAllDomainsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Rule listing takes domainId and redirectionPolicyId, then the standard paging options
        /// without includeRuleCount.
        /// </summary>
        Task<RedirectionRuleListResult> ListRedirectionRulesAsync(string domainId, string redirectionPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<RedirectionRuleListResult>> ListRedirectionRulesWithHttpInfoAsync(string domainId, string redirectionPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes only enforcementPointId and no paging, cursor or sort options.
        /// ReadPartnerServicesAsync returns the same ServiceInsertionServiceListResult type but
        /// does accept the full set of paging options.
        /// </summary>
        Task<ServiceInsertionServiceListResult> ListServiceDefinitionsAsync(string enforcementPointId, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceInsertionServiceListResult>> ListServiceDefinitionsWithHttpInfoAsync(string enforcementPointId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Service references are listed with no address ids and the standard paging options.
        /// </summary>
        Task<ServiceReferenceListResult> ListServiceReferencesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceReferenceListResult>> ListServiceReferencesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 listings put Tier1 before the object name, while some tier-0 listings put
        /// ForTier0 after it, as in ListByodPolicyServiceInstancesForTier0Async. The argument
        /// shapes still match, apart from tier1Id versus tier0Id.
        /// </summary>
        Task<ByodPolicyServiceInstanceListResult> ListTier1ByodPolicyServiceInstancesAsync(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<ByodPolicyServiceInstanceListResult>> ListTier1ByodPolicyServiceInstancesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ServiceInstanceEndpointListResult> ListTier1PolicyServiceInstanceEndpointsAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceInstanceEndpointListResult>> ListTier1PolicyServiceInstanceEndpointsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<VirtualEndpointListResult> ListTier1VirtualEndpointsAsync(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<VirtualEndpointListResult>> ListTier1VirtualEndpointsWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The tier-0 virtual endpoint listing is named with a ForTier0 suffix. It matches
        /// ListTier1VirtualEndpointsAsync argument for argument.
        /// </summary>
        Task<VirtualEndpointListResult> ListVirtualEndpointsForTier0Async(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<VirtualEndpointListResult>> ListVirtualEndpointsForTier0WithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The patch takes the same ids and body as the create but returns a plain Task rather than
        /// the model. A caller that needs the stored object afterwards can use
        /// ReadByodPolicyServiceInstanceAsync, which takes the same three ids.
        /// </summary>
        Task PatchByodPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PatchByodPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, CancellationToken cancellationToken = default);

        /// <summary>
        /// Partner instance patch on tier 0. It has the same shape as the BYOD patch, with a
        /// PolicyServiceInstance body, and also returns no model.
        /// </summary>
        Task PatchPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PatchPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default);
        /// <summary>
        /// Profile patch uses serviceReferenceId and serviceProfileId like the create, but returns
        /// a plain Task, while the create returns the PolicyServiceProfile.
        /// </summary>
        Task PatchPolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PatchPolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile, CancellationToken cancellationToken = default);
        Task PatchRedirectionPolicyAsync(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PatchRedirectionPolicyWithHttpInfoAsync(string domainId, string redirectionPolicyId, RedirectionPolicy redirectionPolicy, CancellationToken cancellationToken = default);

        /// <summary>
        /// Rule patch uses the full domain, policy and rule id chain, then the body, and returns no
        /// model. CreateOrUpdateRedirectionRuleAsync, with identical arguments, returns the
        /// RedirectionRule.
        /// </summary>
        Task PatchRedirectionRuleAsync(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PatchRedirectionRuleWithHttpInfoAsync(string domainId, string redirectionPolicyId, string ruleId, RedirectionRule redirectionRule, CancellationToken cancellationToken = default);
        /// <summary>
        /// Chain patch takes the chain id and body and returns nothing, while
        /// CreateServiceChainAsync, with the same arguments, returns the PolicyServiceChain.
        /// </summary>
        Task PatchServiceChainAsync(string serviceChainId, PolicyServiceChain policyServiceChain, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PatchServiceChainWithHttpInfoAsync(string serviceChainId, PolicyServiceChain policyServiceChain, CancellationToken cancellationToken = default);

        Task PatchServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PatchServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, CancellationToken cancellationToken = default);
        /// <summary>
        /// Service reference patch returns nothing. CreateOrUpdateServiceReferenceAsync takes the
        /// same two arguments and returns the ServiceReference.
        /// </summary>
        Task PatchServiceReferenceAsync(string serviceReferenceId, ServiceReference serviceReference, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PatchServiceReferenceWithHttpInfoAsync(string serviceReferenceId, ServiceReference serviceReference, CancellationToken cancellationToken = default);
        /// <summary>
        /// The exclude list has no address. The Patch form returns no model, while
        /// UpdateSiExcludeListAsync takes the same PolicySIExcludeList body and returns the list.
        /// </summary>
        Task PatchSiExcludeListAsync(PolicySIExcludeList policySIExcludeList, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PatchSiExcludeListWithHttpInfoAsync(PolicySIExcludeList policySIExcludeList, CancellationToken cancellationToken = default);
        Task PatchSiStatusAsync(PolicySIStatusConfiguration policySIStatusConfiguration, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PatchSiStatusWithHttpInfoAsync(PolicySIStatusConfiguration policySIStatusConfiguration, CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 patches for BYOD instances, partner instances and endpoints mirror the tier-0
        /// patches, with tier1Id first, and likewise return a plain Task.
        /// </summary>
        Task PatchTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PatchTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, CancellationToken cancellationToken = default);

        Task PatchTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PatchTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default);

        Task PatchTier1ServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PatchTier1ServiceInstanceEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, ServiceInstanceEndpoint serviceInstanceEndpoint, CancellationToken cancellationToken = default);

        /// <summary>
        /// Unlike the other Patch methods, the two virtual endpoint patches return
        /// Task&lt;VirtualEndpoint&gt;, and their twins return ApiResponse&lt;VirtualEndpoint&gt;
        /// rather than ApiResponse&lt;object&gt;. Code that treats every patch as returning nothing
        /// must handle these two separately.
        /// </summary>
        Task<VirtualEndpoint> PatchTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, CancellationToken cancellationToken = default);

        Task<ApiResponse<VirtualEndpoint>> PatchTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, CancellationToken cancellationToken = default);
        /// <summary>
        /// Tier-0 counterpart of the virtual endpoint patch above. It has the same arguments apart
        /// from tier0Id and likewise returns the VirtualEndpoint.
        /// </summary>
        Task<VirtualEndpoint> PatchVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, CancellationToken cancellationToken = default);

        Task<ApiResponse<VirtualEndpoint>> PatchVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, VirtualEndpoint virtualEndpoint, CancellationToken cancellationToken = default);
        /// <summary>
        /// Partner instances are listed through methods named ReadAll…ForTier0 and ReadAll…ForTier1
        /// rather than List…. Their parameters follow the standard order of two address ids, then
        /// the paging options.
        /// </summary>
        Task<PolicyServiceInstanceListResult> ReadAllPolicyServiceInstancesForTier0Async(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyServiceInstanceListResult>> ReadAllPolicyServiceInstancesForTier0WithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<PolicyServiceInstanceListResult> ReadAllPolicyServiceInstancesForTier1Async(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyServiceInstanceListResult>> ReadAllPolicyServiceInstancesForTier1WithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one tier-0 BYOD instance by the same three ids used to create, patch and delete
        /// it.
        /// </summary>
        Task<ByodPolicyServiceInstance> ReadByodPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);

        Task<ApiResponse<ByodPolicyServiceInstance>> ReadByodPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Keyed by serviceName rather than by any id, and takes no enforcement point, unlike
        /// ReadServiceDefinitionAsync. Both return a ServiceDefinition.
        /// </summary>
        Task<ServiceDefinition> ReadPartnerServiceAsync(string serviceName, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceDefinition>> ReadPartnerServiceWithHttpInfoAsync(string serviceName, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists with the full paging options and returns ServiceInsertionServiceListResult, the
        /// same type ListServiceDefinitionsAsync returns without paging.
        /// </summary>
        Task<ServiceInsertionServiceListResult> ReadPartnerServicesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceInsertionServiceListResult>> ReadPartnerServicesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one tier-0 partner instance. Its statistics come from
        /// GetPolicyServiceInstanceStatisticsAsync, which takes the same three ids.
        /// </summary>
        Task<PolicyServiceInstance> ReadPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyServiceInstance>> ReadPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Reading one endpoint needs the full four-id chain, in the same order as the create.
        /// </summary>
        Task<ServiceInstanceEndpoint> ReadPolicyServiceInstanceEndpointAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceInstanceEndpoint>> ReadPolicyServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Reads one profile by serviceReferenceId and serviceProfileId.
        /// </summary>
        Task<PolicyServiceProfile> ReadPolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyServiceProfile>> ReadPolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, CancellationToken cancellationToken = default);
        Task<RedirectionPolicy> ReadRedirectionPolicyAsync(string domainId, string redirectionPolicyId, CancellationToken cancellationToken = default);

        Task<ApiResponse<RedirectionPolicy>> ReadRedirectionPolicyWithHttpInfoAsync(string domainId, string redirectionPolicyId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Reads one rule through the domain, policy and rule ids.
        /// </summary>
        Task<RedirectionRule> ReadRedirectionRuleAsync(string domainId, string redirectionPolicyId, string ruleId, CancellationToken cancellationToken = default);

        Task<ApiResponse<RedirectionRule>> ReadRedirectionRuleWithHttpInfoAsync(string domainId, string redirectionPolicyId, string ruleId, CancellationToken cancellationToken = default);
        Task<PolicyServiceChain> ReadServiceChainAsync(string serviceChainId, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyServiceChain>> ReadServiceChainWithHttpInfoAsync(string serviceChainId, CancellationToken cancellationToken = default);
        Task<ServiceDefinition> ReadServiceDefinitionAsync(string enforcementPointId, string serviceDefinitionId, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceDefinition>> ReadServiceDefinitionWithHttpInfoAsync(string enforcementPointId, string serviceDefinitionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Although it is named Read, this method returns a ServicePathListResult. It is keyed by
        /// serviceChainId plus the optional enforcementPointPath.
        /// </summary>
        Task<ServicePathListResult> ReadServicePathAsync(string serviceChainId, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServicePathListResult>> ReadServicePathWithHttpInfoAsync(string serviceChainId, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        Task<ServiceReference> ReadServiceReferenceAsync(string serviceReferenceId, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceReference>> ReadServiceReferenceWithHttpInfoAsync(string serviceReferenceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 reads for BYOD instances, partner instances, endpoints and virtual endpoints
        /// mirror the tier-0 reads, with tier1Id first.
        /// </summary>
        Task<ByodPolicyServiceInstance> ReadTier1ByodPolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);

        Task<ApiResponse<ByodPolicyServiceInstance>> ReadTier1ByodPolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);

        Task<PolicyServiceInstance> ReadTier1PolicyServiceInstanceAsync(string tier1Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyServiceInstance>> ReadTier1PolicyServiceInstanceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);

        Task<ServiceInstanceEndpoint> ReadTier1PolicyServiceInstanceEndpointAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceInstanceEndpoint>> ReadTier1PolicyServiceInstanceEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one tier-1 virtual endpoint by tier1Id, localeServiceId and virtualEndpointId.
        /// </summary>
        Task<VirtualEndpoint> ReadTier1VirtualEndpointAsync(string tier1Id, string localeServiceId, string virtualEndpointId, CancellationToken cancellationToken = default);

        Task<ApiResponse<VirtualEndpoint>> ReadTier1VirtualEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string virtualEndpointId, CancellationToken cancellationToken = default);
        Task<VirtualEndpoint> ReadVirtualEndpointAsync(string tier0Id, string localeServiceId, string virtualEndpointId, CancellationToken cancellationToken = default);

        Task<ApiResponse<VirtualEndpoint>> ReadVirtualEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string virtualEndpointId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Renews authentication tokens for one tier-0 partner instance, addressed by the three
        /// usual ids. It returns no model; the twin returns ApiResponse&lt;object&gt;.
        /// </summary>
        Task RenewAuthenticationTokensForPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> RenewAuthenticationTokensForPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update takes enforcementPointId, serviceDefinitionId and the body, and returns the
        /// ServiceDefinition. Create, by contrast, takes no serviceDefinitionId.
        /// </summary>
        Task<ServiceDefinition> UpdateServiceDefinitionAsync(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition, CancellationToken cancellationToken = default);

        Task<ApiResponse<ServiceDefinition>> UpdateServiceDefinitionWithHttpInfoAsync(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the whole PolicySIExcludeList and returns one. PatchSiExcludeListAsync, with the
        /// same argument, returns no model.
        /// </summary>
        Task<PolicySIExcludeList> UpdateSiExcludeListAsync(PolicySIExcludeList policySIExcludeList, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicySIExcludeList>> UpdateSiExcludeListWithHttpInfoAsync(PolicySIExcludeList policySIExcludeList, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes a PolicySIStatusConfiguration and returns one. PatchSiStatusAsync takes the same
        /// body and returns a plain Task.
        /// </summary>
        Task<PolicySIStatusConfiguration> UpdateSiStatusAsync(PolicySIStatusConfiguration policySIStatusConfiguration, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicySIStatusConfiguration>> UpdateSiStatusWithHttpInfoAsync(PolicySIStatusConfiguration policySIStatusConfiguration, CancellationToken cancellationToken = default);
    }
}
