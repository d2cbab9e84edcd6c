using System;
using System.Management.Automation;
using VMW = LorvaRio.Nsx.Policy.Api;
using VMWM = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Queries the OSPF database of a Tier0 locale-service. Tier0Id and LocaleServiceId are both
    /// mandatory, and only Tier0Id binds from the pipeline.
    /// </summary>
    [OutputType(typeof(VMWM.PolicyOspfDatabaseListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetOspfDatabase")]
    public class InvokeGetOspfDatabase : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<VMW.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
        /// OSPF Area identifier
        /// </summary>
        [Parameter(Mandatory = false)]
        public String AreaId { get; set; }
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
        /// A new proxy is created on each call from the connection's client and configuration.
        /// </summary>
        protected override VMW.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new VMW.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Returns one page only. Callers page by repeating the call with the returned cursor and
        /// the same filters.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VMW.PolicyConnectivityStatisticsApi api)
        {
            // AreaId and EdgePath narrow the query. Passing null for either applies no filter from
            // this side.
            yield return api.GetOspfDatabase(Tier0Id, LocaleServiceId, AreaId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Used when no explicit server connection is supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
