using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{ 
    /// <summary>
    /// Awaitable calls for network pools, their networks and the IP pools inside those networks. id
    /// is always the network pool id, and networkId selects a network within that pool. Adding and
    /// deleting an IP pool therefore need both ids plus the IpPool body. Adding returns the updated
    /// Network, while deleting yields only a bare task, or ApiResponse&lt;Object&gt; from its
    /// WithHttpInfo twin. GetNetworkPoolAsync takes no id and returns a page of all pools;
    /// GetNetworkPoolByIDAsync returns a single pool. Updates take a NetworkPoolUpdateSpec rather
    /// than a full NetworkPool. Return types are fully qualified because System.Threading.Tasks is
    /// imported alongside the model namespace. Every method accepts an optional CancellationToken
    /// that defaults to a token that never cancels.
    /// </summary>
    public interface INetworkPoolsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Add a new EspNetwork IpPool to the Network.
        /// </summary>
        System.Threading.Tasks.Task<Network> AddIpPoolToNetworkOfNetworkPoolAsync(string id, string networkId, IpPool ipPool, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add a new EspNetwork IpPool to the Network.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Network>> AddIpPoolToNetworkOfNetworkPoolWithHttpInfoAsync(string id, string networkId, IpPool ipPool, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create a network pool configuration
        /// </summary>
        System.Threading.Tasks.Task<NetworkPool> CreateNetworkPoolAsync(NetworkPool networkPool, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a network pool configuration
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<NetworkPool>> CreateNetworkPoolWithHttpInfoAsync(NetworkPool networkPool, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete an existing EspNetwork IpPool from the Network.
        /// </summary>
        System.Threading.Tasks.Task DeleteIpPoolFromNetworkOfNetworkPoolAsync(string id, string networkId, IpPool ipPool, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete an existing EspNetwork IpPool from the Network.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteIpPoolFromNetworkOfNetworkPoolWithHttpInfoAsync(string id, string networkId, IpPool ipPool, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete a network pool configuration
        /// </summary>
        System.Threading.Tasks.Task DeleteNetworkPoolAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete a network pool configuration
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteNetworkPoolWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets a Network of the Networkpool by using Network Id
        /// </summary>
        System.Threading.Tasks.Task<Network> GetNetworkOfNetworkPoolAsync(string id, string networkId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a Network of the Networkpool by using Network Id
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Network>> GetNetworkOfNetworkPoolWithHttpInfoAsync(string id, string networkId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve all the network pool configuration
        /// </summary>
        System.Threading.Tasks.Task<PageOfNetworkPool> GetNetworkPoolAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve all the network pool configuration
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PageOfNetworkPool>> GetNetworkPoolWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets the network pool with provided network pool id
        /// </summary>
        System.Threading.Tasks.Task<NetworkPool> GetNetworkPoolByIDAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the network pool with provided network pool id
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<NetworkPool>> GetNetworkPoolByIDWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets a Networks of the Networkpool by using NetworkPool Id
        /// </summary>
        System.Threading.Tasks.Task<PageOfNetwork> GetNetworksOfNetworkPoolAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a Networks of the Networkpool by using NetworkPool Id
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PageOfNetwork>> GetNetworksOfNetworkPoolWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update a network pool configuration
        /// </summary>
        System.Threading.Tasks.Task<NetworkPool> UpdateNetworkPoolAsync(string id, NetworkPoolUpdateSpec networkPoolUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update a network pool configuration
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<NetworkPool>> UpdateNetworkPoolWithHttpInfoAsync(string id, NetworkPoolUpdateSpec networkPoolUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
}
