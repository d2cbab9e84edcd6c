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
    public interface IPolicyLldpInterfaceApiSync : IApiAccessor
    {
        /// <summary>
        /// These take the same ids in the same order as the async interface, minus the cancellation
        /// token. Keep the two interfaces in step when either changes.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.InterfaceNeighborPropertyListResult ListAllLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceNeighborPropertyListResult> ListAllLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId);

        LorvaRio.Nsx.Policy.Model.InterfaceNeighborProperties ShowLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId, string interfaceName);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceNeighborProperties> ShowLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string interfaceName);
    }
}
