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
    public interface IPolicyL3VpnApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async twin of CreateOrPatchL3Vpn. The non-generic Task carries no result, which matches
        /// the void sync method.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Replace yields the L3Vpn inside the task, unlike the patch call above.
        /// </summary>
        System.Threading.Tasks.Task<L3Vpn> CreateOrReplaceL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L3Vpn>> CreateOrReplaceL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, L3Vpn l3Vpn, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task DeleteL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// l3vpnSession is an extra optional filter that the IPAM list calls do not have. All
        /// filters default to null. cancellationToken comes last, so it can stay at default
        /// (CancellationToken.None) while filters are passed by name.
        /// </summary>
        System.Threading.Tasks.Task<L3VpnListResult> ListL3VpnsAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string l3vpnSession = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L3VpnListResult>> ListL3VpnsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string l3vpnSession = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<L3Vpn> ReadL3VpnAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L3Vpn>> ReadL3VpnWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<L3VpnContext> ReadL3VpnContextAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L3VpnContext>> ReadL3VpnContextWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Yields a raw string rather than a model type. enforcementPointPath is optional.
        /// </summary>
        System.Threading.Tasks.Task<string> ReadL3VpnPeerConfigAsync(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ReadL3VpnPeerConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Yields the same L3Vpn type as ReadL3VpnAsync, so the type alone does not show which call
        /// produced an instance.
        /// </summary>
        System.Threading.Tasks.Task<L3Vpn> ReadL3VpnWithSensitiveDataAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L3Vpn>> ReadL3VpnWithSensitiveDataWithHttpInfoAsync(string tier0Id, string localeServiceId, string l3vpnId, System.Threading.CancellationToken cancellationToken = default);
    }
}
