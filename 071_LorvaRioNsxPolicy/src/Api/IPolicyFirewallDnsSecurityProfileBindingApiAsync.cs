/*
 * Declares the asynchronous, Task-returning contract for reading, listing, replacing, partially
 * modifying and deleting DNS security profile binding maps that sit under a domain and a group.
 * Every operation appears twice: one form's Task yields only the payload, and a WithHttpInfo
 * form's Task yields an ApiResponse wrapping that same payload type, with object used where the
 * operation has no typed result. The methods fall into three path scopes: unprefixed, GlobalInfra
 * and OrgsOrgIdProjectsProjectIdInfra. The last of these takes orgId and projectId ahead of the
 * shared identifiers. The warning for public members without XML documentation is switched off
 * here and restored after the namespace.
 */
#pragma warning disable 1591

namespace LorvaRio.Nsx.Policy.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Extends IApiAccessor, so an implementation must meet that contract as well as these members.
    /// Its blocking twin is the Sync interface, whose operations have the same names without the
    /// Async suffix and without the token.
    /// </summary>
    public interface IPolicyFirewallDnsSecurityProfileBindingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Delete yields a bare Task with no result value. The WithHttpInfo form on the next line
        /// is the one to use when the surrounding ApiResponse is needed.
        /// </summary>
        Task DeleteDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The payload type is object because delete carries no typed result, so only the
        /// ApiResponse wrapper itself is of use.
        /// </summary>
        Task<ApiResponse<object>> DeleteDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Identifies one binding map by the triple domainId, groupId and
        /// dnsSecurityProfileBindingMapId. All three are required, since none has a default.
        /// </summary>
        Task<DnsSecurityProfileBindingMap> GetDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<DnsSecurityProfileBindingMap>> GetDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The GlobalInfra variants take exactly the same arguments as the unprefixed ones, so the
        /// method name alone chooses the scope, never a parameter. Swapping one method for the
        /// other still compiles without complaint.
        /// </summary>
        Task GlobalInfraDeleteDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<object>> GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));
        Task<DnsSecurityProfileBindingMap> GlobalInfraGetDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<DnsSecurityProfileBindingMap>> GlobalInfraGetDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Every filter after groupId defaults to null. The nullable bool? and ulong? types let
        /// "not given" differ from a real value: passing pageSize 0 or sortAscending false is a set
        /// value, not the same as leaving it out.
        /// </summary>
        Task<DnsSecurityProfileBindingMapListResult> GlobalInfraListDnsSecurityProfileBindingsAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Keep the parameter order identical to the payload-only list method. cursor,
        /// includedFields and sortBy are all strings, so a caller using positional arguments could
        /// move a value between them and the compiler would not catch it.
        /// </summary>
        Task<ApiResponse<DnsSecurityProfileBindingMapListResult>> GlobalInfraListDnsSecurityProfileBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch yields a bare Task, while the update method below yields the map. Among these
        /// write operations, only the update path hands a DnsSecurityProfileBindingMap back to the
        /// caller.
        /// </summary>
        Task GlobalInfraPatchDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<object>> GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));
        Task<DnsSecurityProfileBindingMap> GlobalInfraUpdateDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<DnsSecurityProfileBindingMap>> GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The unprefixed list takes the same optional filters in the same order as the GlobalInfra
        /// list. cancellationToken stays last, so it can be passed by name while every filter keeps
        /// its default.
        /// </summary>
        Task<DnsSecurityProfileBindingMapListResult> ListDnsSecurityProfileBindingsAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<DnsSecurityProfileBindingMapListResult>> ListDnsSecurityProfileBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The org and project scoped variants put orgId and projectId first, giving five
        /// identifiers before any other argument. All five are required strings.
        /// </summary>
        Task OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));
        Task<DnsSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<DnsSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetDnsSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Here domainId and groupId move to third and fourth place. A call ported from the
        /// unprefixed list must therefore gain two leading arguments rather than have them
        /// appended.
        /// </summary>
        Task<DnsSecurityProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindingsAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<DnsSecurityProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListDnsSecurityProfileBindingsWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the same body type as the other patch methods; only the leading path identifiers
        /// differ.
        /// </summary>
        Task OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update in this scope also yields the map, matching the unprefixed and GlobalInfra
        /// updates.
        /// </summary>
        Task<DnsSecurityProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<DnsSecurityProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unprefixed patch. Its WithHttpInfo pair on the next line reports through
        /// ApiResponse&lt;object&gt;, like delete.
        /// </summary>
        Task PatchDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<object>> PatchDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The final pair mirrors the other update methods: the map directly, or the typed
        /// ApiResponse in the WithHttpInfo form.
        /// </summary>
        Task<DnsSecurityProfileBindingMap> UpdateDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<DnsSecurityProfileBindingMap>> UpdateDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));
    }
}
#pragma warning restore 1591
