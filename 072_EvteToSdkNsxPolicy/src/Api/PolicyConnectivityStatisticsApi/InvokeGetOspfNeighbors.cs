using System;
using System.Management.Automation;
using VMW = LorvaRio.Nsx.Policy.Api;
using VMWM = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Lists OSPF neighbors for a Tier0 locale-service. Results can be filtered by edge path and by
    /// neighbor address.
    /// </summary>
    [OutputType(typeof(VMWM.OspfNeighborsStatusListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetOspfNeighbors")]
    public class InvokeGetOspfNeighbors : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<VMW.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Tier0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier0Id { get; set; }
        /// <summary>
        /// ID of the locale-services for given Tier0 ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public String LocaleServiceId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Cursor { get; set; }
        /// <summary>
        /// OSPF Edge Path
        /// </summary>
        [Parameter(Mandatory = false)]
        public String EdgePath { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }
        /// <summary>
        /// Neighbor address
        /// </summary>
        [Parameter(Mandatory = false)]
        public String NeighborAddress { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }
        /// <summary>
        /// (optional) 
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }

        /// <summary>
        /// The proxy is built from the server connection's client and configuration.
        /// </summary>
        protected override VMW.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new VMW.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Returns a single page per invocation. Following the cursor is left to the caller.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VMW.PolicyConnectivityStatisticsApi api)
        {
            // NeighborAddress sits between IncludedFields and PageSize because it follows the
            // proxy's parameter order. Unset values are passed as null.
            yield return api.GetOspfNeighbors(Tier0Id, LocaleServiceId, Cursor, EdgePath, IncludedFields, NeighborAddress, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Used when no explicit server connection is supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
