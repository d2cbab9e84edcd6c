using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLoadBalancerApiAsync : IApiAccessor
    {
        /// <summary>
        /// Every class implementing this interface must supply each member. Adding or changing a
        /// signature here breaks those classes until they follow. The Update calls return the
        /// stored entity, while the Patch calls further down return nothing.
        /// </summary>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<LBVirtualServer>> UpdateLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LBVirtualServer> UpdateLBVirtualServerAsync(string lbVirtualServerId, LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// force is a nullable bool. Its null default is distinct from an explicit false, so the
        /// three states should not be collapsed into a plain bool.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteLBPoolWithHttpInfoAsync(string lbPoolId, bool? force = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task DeleteLBServerSslProfileAsync(string lbServerSslProfileId, bool? force = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteLBServerSslProfileWithHttpInfoAsync(string lbServerSslProfileId, bool? force = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task DeleteLBServiceAsync(string lbServiceId, bool? force = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteLBServiceWithHttpInfoAsync(string lbServiceId, bool? force = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task DeleteLBVirtualServerAsync(string lbVirtualServerId, bool? force = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, bool? force = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// cursor, includedFields and sortBy are strings, includeMarkForDeleteObjects and
        /// sortAscending are nullable bools, and pageSize is a nullable ulong. Every list call here
        /// shares that order.
        /// </summary>
        System.Threading.Tasks.Task<LBAppProfileListResult> ListLBAppProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBAppProfileListResult>> ListLBAppProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// These defaults are written as null, default or default(T) across this interface. For
        /// reference and nullable types all three give null, so the calls behave alike whatever
        /// spelling is used.
        /// </summary>
        System.Threading.Tasks.Task<LBClientSslProfileListResult> ListLBClientSslProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<LBClientSslProfileListResult>> ListLBClientSslProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LBMonitorProfileListResult> ListLBMonitorProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<LBMonitorProfileListResult>> ListLBMonitorProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LBPersistenceProfileListResult> ListLBPersistenceProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<LBPersistenceProfileListResult>> ListLBPersistenceProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LBPoolListResult> ListLBPoolsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// default(CancellationToken) and the bare default are both CancellationToken.None, a token
        /// that never signals. Omitting it leaves the request uncancellable from the caller's side.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<LBPoolListResult>> ListLBPoolsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LBServerSslProfileListResult> ListLBServerSslProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LBServerSslProfileListResult>> ListLBServerSslProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LBServiceListResult> ListLBServicesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LBServiceListResult>> ListLBServicesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LBVirtualServerListResult> ListLBVirtualServersAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LBVirtualServerListResult>> ListLBVirtualServersWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// pageSize is unsigned, so negative values cannot be passed. Zero is still accepted by the
        /// type.
        /// </summary>
        System.Threading.Tasks.Task<LbSslCipherAndProtocolListResult> ListSslCiphersAndProtocolsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LbSslCipherAndProtocolListResult>> ListSslCiphersAndProtocolsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch calls return a bare Task, or ApiResponse of Object in the WithHttpInfo form. The
        /// resulting profile has to be read back with the matching Read call.
        /// </summary>
        System.Threading.Tasks.Task PatchLBAppProfileAsync(string lbAppProfileId, LBAppProfile lBAppProfile, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBAppProfileWithHttpInfoAsync(string lbAppProfileId, LBAppProfile lBAppProfile, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task PatchLBClientSslProfileAsync(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task PatchLBMonitorProfileAsync(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task PatchLBPersistenceProfileAsync(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Model here resolves against the enclosing LorvaRio.Nsx.Policy namespace. It names the
        /// same types as the unqualified model names used elsewhere in this interface.
        /// </summary>
        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.LBAppProfile>> ReadLBAppProfileWithHttpInfoAsync(string lbAppProfileId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<Model.LBClientSslProfile> ReadLBClientSslProfileAsync(string lbClientSslProfileId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.LBClientSslProfile>> ReadLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<Model.LBMonitorProfile> ReadLBMonitorProfileAsync(string lbMonitorProfileId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.LBMonitorProfile>> ReadLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<Model.LBPersistenceProfile> ReadLBPersistenceProfileAsync(string lbPersistenceProfileId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.LBPersistenceProfile>> ReadLBPersistenceProfileWithHttpInfoAsync(string lbPersistenceProfileId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<Model.LBPool> ReadLBPoolAsync(string lbPoolId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.LBPool>> ReadLBPoolWithHttpInfoAsync(string lbPoolId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<Model.LBServerSslProfile> ReadLBServerSslProfileAsync(string lbServerSslProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The unqualified ApiResponse comes from the EvteTo.Binding.OpenApi.Client using directive
        /// and is the same type as the fully qualified spelling.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.LBServerSslProfile>> ReadLBServerSslProfileWithHttpInfoAsync(string lbServerSslProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LBService> ReadLBServiceAsync(string lbServiceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.LBService>> ReadLBServiceWithHttpInfoAsync(string lbServiceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LBVirtualServer> ReadLBVirtualServerAsync(string lbVirtualServerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.LBVirtualServer>> ReadLBVirtualServerWithHttpInfoAsync(string lbVirtualServerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update calls return the profile, pool or server, unlike the Patch calls above. Callers
        /// relying on the returned object must use these forms.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LBAppProfile> UpdateLBAppProfileAsync(string lbAppProfileId, LorvaRio.Nsx.Policy.Model.LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.LBAppProfile>> UpdateLBAppProfileWithHttpInfoAsync(string lbAppProfileId, LorvaRio.Nsx.Policy.Model.LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LBClientSslProfile> UpdateLBClientSslProfileAsync(string lbClientSslProfileId, LorvaRio.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.LBClientSslProfile>> UpdateLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, LorvaRio.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LBMonitorProfile> UpdateLBMonitorProfileAsync(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBMonitorProfile>> UpdateLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LBPersistenceProfile> UpdateLBPersistenceProfileAsync(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBPersistenceProfile>> UpdateLBPersistenceProfileWithHttpInfoAsync(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LBPool> UpdateLBPoolAsync(string lbPoolId, LBPool lBPool, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBPool>> UpdateLBPoolWithHttpInfoAsync(string lbPoolId, LBPool lBPool, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LBServerSslProfile> UpdateLBServerSslProfileAsync(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBServerSslProfile>> UpdateLBServerSslProfileWithHttpInfoAsync(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The lower-case object in these Delete signatures and Object elsewhere are the same type.
        /// Changing one spelling to the other does not alter the signature.
        /// </summary>
        System.Threading.Tasks.Task DeleteLBAppProfileAsync(string lbAppProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteLBAppProfileWithHttpInfoAsync(string lbAppProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task DeleteLBClientSslProfileAsync(string lbClientSslProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task DeleteLBMonitorProfileAsync(string lbMonitorProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task DeleteLBPersistenceProfileAsync(string lbPersistenceProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteLBPersistenceProfileWithHttpInfoAsync(string lbPersistenceProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Interface defaults are compiled into callers. Changing a default here, for force or the
        /// token, reaches existing callers only after they are rebuilt.
        /// </summary>
        System.Threading.Tasks.Task DeleteLBPoolAsync(string lbPoolId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
    }
}
