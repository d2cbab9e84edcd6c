/*
 * Declares the blocking counterpart of the asynchronous binding-map contract, with the same
 * operations, scopes and parameter orders but each returning its result directly instead of in a
 * Task. Every operation again comes as a payload-only method and a WithHttpInfo method returning
 * ApiResponse. Delete and patch use void and ApiResponse<object>. None of these signatures takes a
 * CancellationToken. The missing XML documentation warning is suppressed for the interface and
 * restored after the namespace.
 */
#pragma warning disable 1591

namespace LorvaRio.Nsx.Policy.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Extends IApiAccessor like the async interface. A type implementing both must supply every
    /// member of each, since the names differ only by the Async suffix and the token parameter.
    /// </summary>
    public interface IPolicyFirewallDnsSecurityProfileBindingApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so in this pair only the WithHttpInfo form on the next line gives back an
        /// ApiResponse.
        /// </summary>
        void DeleteDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId);
        ApiResponse<object> DeleteDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId);
        /// <summary>
        /// Needs domainId, groupId and dnsSecurityProfileBindingMapId, none of which has a default.
        /// </summary>
        DnsSecurityProfileBindingMap GetDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId);
        ApiResponse<DnsSecurityProfileBindingMap> GetDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId);
        /// <summary>
        /// Takes the same argument list as the unprefixed delete. The method name alone picks the
        /// GlobalInfra scope.
        /// </summary>
        void GlobalInfraDeleteDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId);
        ApiResponse<object> GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId);
        DnsSecurityProfileBindingMap GlobalInfraGetDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId);
        ApiResponse<DnsSecurityProfileBindingMap> GlobalInfraGetDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId);
        /// <summary>
        /// Optional filters default to null. bool? and ulong? keep "not given" distinct from false
        /// and 0, so leaving sortAscending out is not the same as passing false.
        /// </summary>
        DnsSecurityProfileBindingMapListResult GlobalInfraListDnsSecurityProfileBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<DnsSecurityProfileBindingMapListResult> GlobalInfraListDnsSecurityProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Patch is void, whereas the GlobalInfra update two lines below returns the map.
        /// </summary>
        void GlobalInfraPatchDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);
        ApiResponse<object> GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);
        DnsSecurityProfileBindingMap GlobalInfraUpdateDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);
        ApiResponse<DnsSecurityProfileBindingMap> GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);
        /// <summary>
        /// Positional callers must keep this order. cursor, includedFields and sortBy are all
        /// strings, so swapping values between those slots would still compile.
        /// </summary>
        DnsSecurityProfileBindingMapListResult ListDnsSecurityProfileBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<DnsSecurityProfileBindingMapListResult> ListDnsSecurityProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// The org and project scope adds orgId and projectId before domainId, making five required
        /// strings.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBinding(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId);
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId);
        DnsSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBinding(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId);
        ApiResponse<DnsSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId);
        /// <summary>
        /// domainId and groupId sit third and fourth here, ahead of the same optional filters used
        /// by the other list methods.
        /// </summary>
        DnsSecurityProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindings(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<DnsSecurityProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindingsWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// The body comes last, after all five identifiers.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBinding(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);
        /// <summary>
        /// Returns the map, like the other update methods.
        /// </summary>
        DnsSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBinding(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);
        ApiResponse<DnsSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);
        /// <summary>
        /// Unprefixed patch, void like the other patch methods.
        /// </summary>
        void PatchDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);
        ApiResponse<object> PatchDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);
        /// <summary>
        /// Last pair: the update returns the map directly or, in the WithHttpInfo form, wrapped in
        /// ApiResponse.
        /// </summary>
        DnsSecurityProfileBindingMap UpdateDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);
        ApiResponse<DnsSecurityProfileBindingMap> UpdateDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap);
    }
}
#pragma warning restore 1591
