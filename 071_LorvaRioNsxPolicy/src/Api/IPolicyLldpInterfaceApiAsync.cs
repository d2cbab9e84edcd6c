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
    public interface IPolicyLldpInterfaceApiAsync : IApiAccessor
    {
        /// <summary>
        /// siteId, enforcementPointId and nodeId are adjacent strings in every call here. The
        /// compiler cannot catch them being passed in the wrong order.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceNeighborPropertyListResult> ListAllLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceNeighborPropertyListResult>> ListAllLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// interfaceName is a fourth adjacent string after nodeId, so the same ordering risk
        /// extends to it.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceNeighborProperties> ShowLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceNeighborProperties>> ShowLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default);
    }
}
