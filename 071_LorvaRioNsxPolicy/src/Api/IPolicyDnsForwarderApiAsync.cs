using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Every operation appears as a pair. The method ending in Async returns only the deserialized
    /// body, or a bare Task when the call yields no body. Its twin ending in WithHttpInfoAsync
    /// takes the same parameters in the same order and returns an ApiResponse wrapping that body,
    /// with object as the type argument for the bodiless calls. If a parameter is added, renamed or
    /// reordered on one member of a pair and not the other, the two stop matching, and a caller
    /// moving between them gets silently different argument binding.
    /// </summary>
    public interface IPolicyDnsForwarderApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
        /// <summary>
        /// Remove the DnsForwarder from Tier0. This will unrealize all the DNSZones that belong to this DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Remove the DnsForwarder from Tier0. This will unrealize all the DNSZones that belong to this DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Remove a DnsForwarderZone from NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Remove a DnsForwarderZone from NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Remove the DnsForwarder from Tier0. This will unrealize all the DNSZones that belong to this DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Remove the DnsForwarder from Tier0. This will unrealize all the DNSZones that belong to this DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeletePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Remove a DnsForwarderZone from NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Remove a DnsForwarderZone from NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns paginated list of DNSForwarderZone instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyDnsForwarderZoneListResult</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarderZoneListResult> GlobalInfraListPolicyDnsForwarderZoneAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns paginated list of DNSForwarderZone instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZoneListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZoneListResult>> GlobalInfraListPolicyDnsForwarderZoneWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Look up a domain name against the enacted DNSZones for a given Tier0 DNSForwarder Config. If enforcement_point_path is not provided, lookup is done against all DNSZones on this Tier0. If enforcement_point_path contains enforcement point path corresponding to one of the EdgeCluster member edgenode path, the lookup is done against all DNSZones realized on that edgenode for this Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier0DNSForwarderAsync(string tier0Id, string address = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Look up a domain name against the enacted DNSZones for a given Tier0 DNSForwarder Config. If enforcement_point_path is not provided, lookup is done against all DNSZones on this Tier0. If enforcement_point_path contains enforcement point path corresponding to one of the EdgeCluster member edgenode path, the lookup is done against all DNSZones realized on that edgenode for this Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregatePolicyDnsAnswer>> GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfoAsync(string tier0Id, string address = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Look up a domain name against the enacted DNSZones for a given Tier1 DNSForwarder Config. If enforcement_point_path is not provided, lookup is done against all DNSZones on this Tier1. If enforcement_point_path contains enforcement point path corresponding to one of the Tier1 SR edgenode path, the lookup is done against all DNSZones realized on that edgenode for this Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier1DNSForwarderAsync(string tier1Id, string address = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Look up a domain name against the enacted DNSZones for a given Tier1 DNSForwarder Config. If enforcement_point_path is not provided, lookup is done against all DNSZones on this Tier1. If enforcement_point_path contains enforcement point path corresponding to one of the Tier1 SR edgenode path, the lookup is done against all DNSZones realized on that edgenode for this Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregatePolicyDnsAnswer>> GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfoAsync(string tier1Id, string address = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates a new DnsForwarder configuration if not already present. Updates the existing DnsForwarder configuration if already present. This API is bifurcated as create API and replace API based upon existence of unique resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder object</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyDnsForwarderOnTier0Async(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates a new DnsForwarder configuration if not already present. Updates the existing DnsForwarder configuration if already present. This API is bifurcated as create API and replace API based upon existence of unique resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder object</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates a new DnsForwarder configuration if not already present. Updates the existing DnsForwarder configuration if already present. This API is bifurcated as create API and replace API based upon existence of unique resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder object</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyDnsForwarderOnTier1Async(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates a new DnsForwarder configuration if not already present. Updates the existing DnsForwarder configuration if already present. This API is bifurcated as create API and replace API based upon existence of unique resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder object</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a new DnsForwarderZone if not already present else update the existing DnsForwarderZone object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone object</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a new DnsForwarderZone if not already present else update the existing DnsForwarderZone object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone object</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPerformEPActionForDnsForwarderAtTier0Async(string tier0Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPerformEPActionForDnsForwarderAtTier0WithHttpInfoAsync(string tier0Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPerformEPActionForDnsForwarderAtTier1Async(string tier1Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string tier1Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarder>> GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarder>> GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read DnsForwarderZone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarderZone> GlobalInfraReadPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read DnsForwarderZone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZone>> GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">policy_dns_forwarder</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier0Async(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">policy_dns_forwarder</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarder>> GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">policy_dns_forwarder</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier1Async(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">policy_dns_forwarder</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarder>> GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarderZone">policy_dns_forwarder_zone</param>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarderZone> GlobalInfraUpdatePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarderZone">policy_dns_forwarder_zone</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZone>> GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns paginated list of DNSForwarderZone instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyDnsForwarderZoneListResult</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarderZoneListResult> ListPolicyDnsForwarderZoneAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns paginated list of DNSForwarderZone instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZoneListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZoneListResult>> ListPolicyDnsForwarderZoneWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Look up a domain name against the enacted DNSZones for a given Tier0 DNSForwarder Config. If enforcement_point_path is not provided, lookup is done against all DNSZones on this Tier0. If enforcement_point_path contains enforcement point path corresponding to one of the EdgeCluster member edgenode path, the lookup is done against all DNSZones realized on that edgenode for this Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> LookupAddressViaTier0DNSForwarderAsync(string tier0Id, string address = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Look up a domain name against the enacted DNSZones for a given Tier0 DNSForwarder Config. If enforcement_point_path is not provided, lookup is done against all DNSZones on this Tier0. If enforcement_point_path contains enforcement point path corresponding to one of the EdgeCluster member edgenode path, the lookup is done against all DNSZones realized on that edgenode for this Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregatePolicyDnsAnswer>> LookupAddressViaTier0DNSForwarderWithHttpInfoAsync(string tier0Id, string address = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Look up a domain name against the enacted DNSZones for a given Tier1 DNSForwarder Config. If enforcement_point_path is not provided, lookup is done against all DNSZones on this Tier1. If enforcement_point_path contains enforcement point path corresponding to one of the Tier1 SR edgenode path, the lookup is done against all DNSZones realized on that edgenode for this Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> LookupAddressViaTier1DNSForwarderAsync(string tier1Id, string address = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Look up a domain name against the enacted DNSZones for a given Tier1 DNSForwarder Config. If enforcement_point_path is not provided, lookup is done against all DNSZones on this Tier1. If enforcement_point_path contains enforcement point path corresponding to one of the Tier1 SR edgenode path, the lookup is done against all DNSZones realized on that edgenode for this Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregatePolicyDnsAnswer>> LookupAddressViaTier1DNSForwarderWithHttpInfoAsync(string tier1Id, string address = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1Async(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Remove a DnsForwarderZone from NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZoneAsync(string orgId, string projectId, string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Remove a DnsForwarderZone from NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZoneWithHttpInfoAsync(string orgId, string projectId, string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns paginated list of DNSForwarderZone instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyDnsForwarderZoneListResult</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarderZoneListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZoneAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns paginated list of DNSForwarderZone instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZoneListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZoneListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZoneWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Look up a domain name against the enacted DNSZones for a given Tier1 DNSForwarder Config. If enforcement_point_path is not provided, lookup is done against all DNSZones on this Tier1. If enforcement_point_path contains enforcement point path corresponding to one of the Tier1 SR edgenode path, the lookup is done against all DNSZones realized on that edgenode for this Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarderAsync(string orgId, string projectId, string tier1Id, string address = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Look up a domain name against the enacted DNSZones for a given Tier1 DNSForwarder Config. If enforcement_point_path is not provided, lookup is done against all DNSZones on this Tier1. If enforcement_point_path contains enforcement point path corresponding to one of the Tier1 SR edgenode path, the lookup is done against all DNSZones realized on that edgenode for this Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        System.Threading.Tasks.Task<ApiResponse<AggregatePolicyDnsAnswer>> OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarderWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string address = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates a new DnsForwarder configuration if not already present. Updates the existing DnsForwarder configuration if already present. This API is bifurcated as create API and replace API based upon existence of unique resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder object</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1Async(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates a new DnsForwarder configuration if not already present. Updates the existing DnsForwarder configuration if already present. This API is bifurcated as create API and replace API based upon existence of unique resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder object</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a new DnsForwarderZone if not already present else update the existing DnsForwarderZone object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone object</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZoneAsync(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a new DnsForwarderZone if not already present else update the existing DnsForwarderZone object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone object</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZoneWithHttpInfoAsync(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1Async(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarder> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1Async(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarder>> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read DnsForwarderZone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarderZone> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneAsync(string orgId, string projectId, string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read DnsForwarderZone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZone>> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneWithHttpInfoAsync(string orgId, string projectId, string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">policy_dns_forwarder</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarder> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1Async(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">policy_dns_forwarder</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarder>> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarderZone">policy_dns_forwarder_zone</param>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarderZone> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZoneAsync(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarderZone">policy_dns_forwarder_zone</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZone>> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZoneWithHttpInfoAsync(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates a new DnsForwarder configuration if not already present. Updates the existing DnsForwarder configuration if already present. This API is bifurcated as create API and replace API based upon existence of unique resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder object</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPolicyDnsForwarderOnTier0Async(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates a new DnsForwarder configuration if not already present. Updates the existing DnsForwarder configuration if already present. This API is bifurcated as create API and replace API based upon existence of unique resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder object</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates a new DnsForwarder configuration if not already present. Updates the existing DnsForwarder configuration if already present. This API is bifurcated as create API and replace API based upon existence of unique resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder object</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPolicyDnsForwarderOnTier1Async(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates a new DnsForwarder configuration if not already present. Updates the existing DnsForwarder configuration if already present. This API is bifurcated as create API and replace API based upon existence of unique resource.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">PolicyDnsForwarder object</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a new DnsForwarderZone if not already present else update the existing DnsForwarderZone object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone object</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a new DnsForwarderZone if not already present else update the existing DnsForwarderZone object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarderZone">PolicyDnsForwarderZone object</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PerformEPActionForDnsForwarderAtTier0Async(string tier0Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PerformEPActionForDnsForwarderAtTier0WithHttpInfoAsync(string tier0Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PerformEPActionForDnsForwarderAtTier1Async(string tier1Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string tier1Id, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarder>> ReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarder>> ReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read DnsForwarderZone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarderZone> ReadPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Read DnsForwarderZone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZone>> ReadPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">policy_dns_forwarder</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier0Async(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">policy_dns_forwarder</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarder>> UpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">policy_dns_forwarder</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier1Async(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update DnsForwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarder">policy_dns_forwarder</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarder>> UpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarderZone">policy_dns_forwarder_zone</param>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        System.Threading.Tasks.Task<PolicyDnsForwarderZone> UpdatePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyDnsForwarderZone">policy_dns_forwarder_zone</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZone>> UpdatePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default);
    }
}
