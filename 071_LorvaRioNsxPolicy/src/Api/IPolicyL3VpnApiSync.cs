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
    public interface IPolicyL3VpnApiSync : IApiAccessor
    {
        /// <summary>
        /// Patch returns nothing. Use CreateOrReplaceL3Vpn to get the L3Vpn back.
        /// </summary>
        void CreateOrPatchL3Vpn(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn);

        L3Vpn CreateOrReplaceL3Vpn(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn);

        EvteTo.Binding.OpenApi.Client.ApiResponse<L3Vpn> CreateOrReplaceL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn);

        /// <summary>
        /// tier0Id and localeServiceId are required on every call here, so each L3Vpn is addressed
        /// under that pair.
        /// </summary>
        void DeleteL3Vpn(string tier0Id, string localeServiceId, string l3vpnId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId);

        L3VpnListResult ListL3Vpns(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string l3vpnSession = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<L3VpnListResult> ListL3VpnsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string l3vpnSession = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        L3Vpn ReadL3Vpn(string tier0Id, string localeServiceId, string l3vpnId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<L3Vpn> ReadL3VpnWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId);

        /// <summary>
        /// Context is read per tier0Id and localeServiceId pair and takes no l3vpnId.
        /// </summary>
        L3VpnContext ReadL3VpnContext(string tier0Id, string localeServiceId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<L3VpnContext> ReadL3VpnContextWithHttpInfo(string tier0Id, string localeServiceId);

        /// <summary>
        /// The peer config comes back as a plain string, not a model type. enforcementPointPath is
        /// optional.
        /// </summary>
        string ReadL3VpnPeerConfig(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<string> ReadL3VpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = null);

        L3Vpn ReadL3VpnWithSensitiveData(string tier0Id, string localeServiceId, string l3vpnId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<L3Vpn> ReadL3VpnWithSensitiveDataWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId);
    }
}
