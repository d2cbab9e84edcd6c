using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{ 
    /// <summary>
    /// Blocking mirror of INetworkPoolsApiAsync. id is always the network pool id, and networkId
    /// names a network inside it. DeleteIpPoolFromNetworkOfNetworkPool and DeleteNetworkPool return
    /// nothing, and their WithHttpInfo twins return ApiResponse&lt;Object&gt;. GetNetworkPool lists
    /// every pool as a page, while GetNetworkPoolByID returns a single one. Keep the signatures in
    /// step with the async interface.
    /// </summary>
    public interface INetworkPoolsApiSync : IApiAccessor
    {
        /// <summary>
        /// Add a new EspNetwork IpPool to the Network.
        /// </summary>
        Network AddIpPoolToNetworkOfNetworkPool (string id, string networkId, IpPool ipPool);

        /// <summary>
        /// Add a new EspNetwork IpPool to the Network.
        /// </summary>
        ApiResponse<Network> AddIpPoolToNetworkOfNetworkPoolWithHttpInfo (string id, string networkId, IpPool ipPool);
        /// <summary>
        /// Create a network pool configuration
        /// </summary>
        NetworkPool CreateNetworkPool (NetworkPool networkPool);

        /// <summary>
        /// Create a network pool configuration
        /// </summary>
        ApiResponse<NetworkPool> CreateNetworkPoolWithHttpInfo (NetworkPool networkPool);
        /// <summary>
        /// Delete an existing EspNetwork IpPool from the Network.
        /// </summary>
        void DeleteIpPoolFromNetworkOfNetworkPool (string id, string networkId, IpPool ipPool);

        /// <summary>
        /// Delete an existing EspNetwork IpPool from the Network.
        /// </summary>
        ApiResponse<Object> DeleteIpPoolFromNetworkOfNetworkPoolWithHttpInfo (string id, string networkId, IpPool ipPool);
        /// <summary>
        /// Delete a network pool configuration
        /// </summary>
        void DeleteNetworkPool (string id);

        /// <summary>
        /// Delete a network pool configuration
        /// </summary>
        ApiResponse<Object> DeleteNetworkPoolWithHttpInfo (string id);
        /// <summary>
        /// Gets a Network of the Networkpool by using Network Id
        /// </summary>
        Network GetNetworkOfNetworkPool (string id, string networkId);

        /// <summary>
        /// Gets a Network of the Networkpool by using Network Id
        /// </summary>
        ApiResponse<Network> GetNetworkOfNetworkPoolWithHttpInfo (string id, string networkId);
        /// <summary>
        /// Retrieve all the network pool configuration
        /// </summary>
        PageOfNetworkPool GetNetworkPool ();

        /// <summary>
        /// Retrieve all the network pool configuration
        /// </summary>
        ApiResponse<PageOfNetworkPool> GetNetworkPoolWithHttpInfo ();
        /// <summary>
        /// Gets the network pool with provided network pool id
        /// </summary>
        NetworkPool GetNetworkPoolByID (string id);

        /// <summary>
        /// Gets the network pool with provided network pool id
        /// </summary>
        ApiResponse<NetworkPool> GetNetworkPoolByIDWithHttpInfo (string id);
        /// <summary>
        /// Gets a Networks of the Networkpool by using NetworkPool Id
        /// </summary>
        PageOfNetwork GetNetworksOfNetworkPool (string id);

        /// <summary>
        /// Gets a Networks of the Networkpool by using NetworkPool Id
        /// </summary>
        ApiResponse<PageOfNetwork> GetNetworksOfNetworkPoolWithHttpInfo (string id);
        /// <summary>
        /// Update a network pool configuration
        /// </summary>
        NetworkPool UpdateNetworkPool (string id, NetworkPoolUpdateSpec networkPoolUpdateSpec);

        /// <summary>
        /// Update a network pool configuration
        /// </summary>
        ApiResponse<NetworkPool> UpdateNetworkPoolWithHttpInfo (string id, NetworkPoolUpdateSpec networkPoolUpdateSpec);
    }
}
