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
    public interface IPolicyLoadBalancerApiSync : IApiAccessor
    {
        /// <summary>
        /// Every operation comes in a pair: the plain method returns the model, and its
        /// WithHttpInfo twin returns the same model wrapped in ApiResponse. The id is passed
        /// separately from the body, and nothing in the signature ties it to any id held inside
        /// lBVirtualServer.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LBVirtualServer> UpdateLBVirtualServerWithHttpInfo(string lbVirtualServerId, LBVirtualServer lBVirtualServer);

        LBVirtualServer UpdateLBVirtualServer(string lbVirtualServerId, LBVirtualServer lBVirtualServer);

        /// <summary>
        /// force is a three-state bool?: true, false or null. Null is also what an omitted argument
        /// passes, so an explicit null cannot be told apart from leaving the argument out.
        /// </summary>
        void DeleteLBServerSslProfile(string lbServerSslProfileId, bool? force = null);

        /// <summary>
        /// With no model to carry, the WithHttpInfo twin of a void call is typed
        /// ApiResponse&lt;Object&gt;. Use it when the caller wants the response wrapper rather than
        /// nothing.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteLBServerSslProfileWithHttpInfo(string lbServerSslProfileId, bool? force = null);

        void DeleteLBService(string lbServiceId, bool? force = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteLBServiceWithHttpInfo(string lbServiceId, bool? force = null);

        void DeleteLBVirtualServer(string lbVirtualServerId, bool? force = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteLBVirtualServerWithHttpInfo(string lbVirtualServerId, bool? force = null);

        /// <summary>
        /// All six paging and sorting parameters are optional and nullable. pageSize is ulong?, so
        /// a negative size cannot be written, while zero still type-checks. Optional defaults are
        /// bound from the declaration the call is compiled against. A call made through this
        /// interface therefore uses these null defaults even if an implementing class declares
        /// different ones.
        /// </summary>
        LBAppProfileListResult ListLBAppProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LBAppProfileListResult> ListLBAppProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LBClientSslProfileListResult ListLBClientSslProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// These defaults are written as default where the neighbouring list methods use null. For
        /// string, bool? and ulong? both mean null, so every list method in this interface can be
        /// called with no arguments at all.
        /// </summary>
        ApiResponse<LBClientSslProfileListResult> ListLBClientSslProfilesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        LBMonitorProfileListResult ListLBMonitorProfiles(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        ApiResponse<LBMonitorProfileListResult> ListLBMonitorProfilesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        LBPersistenceProfileListResult ListLBPersistenceProfiles(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        ApiResponse<LBPersistenceProfileListResult> ListLBPersistenceProfilesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        LBPoolListResult ListLBPools(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        ApiResponse<LBPoolListResult> ListLBPoolsWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        LBServerSslProfileListResult ListLBServerSslProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse< LBServerSslProfileListResult > ListLBServerSslProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LBServiceListResult ListLBServices(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse< LBServiceListResult > ListLBServicesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LBVirtualServerListResult ListLBVirtualServers(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse< LBVirtualServerListResult > ListLBVirtualServersWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LbSslCipherAndProtocolListResult ListSslCiphersAndProtocols(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// default(T) is the long form of the same null default used by the other list methods; the
        /// three spellings are interchangeable.
        /// </summary>
        ApiResponse<LbSslCipherAndProtocolListResult> ListSslCiphersAndProtocolsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Patch methods return nothing, whereas the Update methods further down hand back the
        /// model. After a Patch, a Read call is how this interface exposes the resulting object.
        /// </summary>
        void PatchLBAppProfile(string lbAppProfileId, LBAppProfile lBAppProfile);

        ApiResponse<Object> PatchLBAppProfileWithHttpInfo(string lbAppProfileId, LBAppProfile lBAppProfile);

        void PatchLBClientSslProfile(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile);

        ApiResponse<Object> PatchLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile);

        void PatchLBMonitorProfile(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile);

        ApiResponse<Object> PatchLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile);

        void PatchLBPersistenceProfile(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile);

        ApiResponse<Object> PatchLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile);

        /// <summary>
        /// Read methods take only the id, with no paging, field selection or mark-for-delete
        /// switch.
        /// </summary>
        Model.LBClientSslProfile ReadLBClientSslProfile(string lbClientSslProfileId);

        Binding.OpenApi.Client.ApiResponse<Model.LBClientSslProfile> ReadLBClientSslProfileWithHttpInfo(string lbClientSslProfileId);

        Model.LBMonitorProfile ReadLBMonitorProfile(string lbMonitorProfileId);

        Binding.OpenApi.Client.ApiResponse<Model.LBMonitorProfile> ReadLBMonitorProfileWithHttpInfo(string lbMonitorProfileId);

        Model.LBPersistenceProfile ReadLBPersistenceProfile(string lbPersistenceProfileId);

        Binding.OpenApi.Client.ApiResponse<Model.LBPersistenceProfile> ReadLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId);

        Model.LBPool ReadLBPool(string lbPoolId);

        Binding.OpenApi.Client.ApiResponse<Model.LBPool> ReadLBPoolWithHttpInfo(string lbPoolId);

        Model.LBServerSslProfile ReadLBServerSslProfile(string lbServerSslProfileId);

        Binding.OpenApi.Client.ApiResponse<Model.LBServerSslProfile> ReadLBServerSslProfileWithHttpInfo(string lbServerSslProfileId);

        LorvaRio.Nsx.Policy.Model.LBService ReadLBService(string lbServiceId);

        ApiResponse<LorvaRio.Nsx.Policy.Model.LBService> ReadLBServiceWithHttpInfo(string lbServiceId);

        LorvaRio.Nsx.Policy.Model.LBVirtualServer ReadLBVirtualServer(string lbVirtualServerId);

        ApiResponse<LorvaRio.Nsx.Policy.Model.LBVirtualServer> ReadLBVirtualServerWithHttpInfo(string lbVirtualServerId);

        /// <summary>
        /// The model type is written fully qualified here and briefly elsewhere. Both spellings
        /// name the same type through the using directive, so the choice has no effect on which
        /// member an implementation must supply.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.LBAppProfile UpdateLBAppProfile(string lbAppProfileId, LorvaRio.Nsx.Policy.Model.LBAppProfile lBAppProfile);

        ApiResponse<LorvaRio.Nsx.Policy.Model.LBAppProfile> UpdateLBAppProfileWithHttpInfo(string lbAppProfileId, LorvaRio.Nsx.Policy.Model.LBAppProfile lBAppProfile);

        LorvaRio.Nsx.Policy.Model.LBClientSslProfile UpdateLBClientSslProfile(string lbClientSslProfileId, LorvaRio.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile);

        ApiResponse<LorvaRio.Nsx.Policy.Model.LBClientSslProfile> UpdateLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, LorvaRio.Nsx.Policy.Model.LBClientSslProfile lBClientSslProfile);

        LorvaRio.Nsx.Policy.Model.LBMonitorProfile UpdateLBMonitorProfile(string lbMonitorProfileId, LorvaRio.Nsx.Policy.Model.LBMonitorProfile lBMonitorProfile);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LBMonitorProfile> UpdateLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile);

        LBPersistenceProfile UpdateLBPersistenceProfile(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LBPersistenceProfile> UpdateLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile);

        LBPool UpdateLBPool(string lbPoolId, LBPool lBPool);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LBPool> UpdateLBPoolWithHttpInfo(string lbPoolId, LBPool lBPool);

        LBServerSslProfile UpdateLBServerSslProfile(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LBServerSslProfile> UpdateLBServerSslProfileWithHttpInfo(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile);

        LBService UpdateLBService(string lbServiceId, LBService lBService);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LBService> UpdateLBServiceWithHttpInfo(string lbServiceId, LBService lBService);

        /// <summary>
        /// These deletes keep the same shape as the ones above: an id plus an optional force that
        /// defaults to null.
        /// </summary>
        void DeleteLBAppProfile(string lbAppProfileId, bool? force = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteLBAppProfileWithHttpInfo(string lbAppProfileId, bool? force = default(bool?));

        void DeleteLBClientSslProfile(string lbClientSslProfileId, bool? force = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, bool? force = default(bool?));

        void DeleteLBMonitorProfile(string lbMonitorProfileId, bool? force = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, bool? force = default(bool?));

        void DeleteLBPersistenceProfile(string lbPersistenceProfileId, bool? force = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId, bool? force = default(bool?));

        void DeleteLBPool(string lbPoolId, bool? force = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteLBPoolWithHttpInfo(string lbPoolId, bool? force = default(bool?));
    }
}
