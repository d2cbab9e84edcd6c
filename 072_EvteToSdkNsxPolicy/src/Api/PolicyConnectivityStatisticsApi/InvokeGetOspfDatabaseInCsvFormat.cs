using System;
using System.Management.Automation;
using VMW = LorvaRio.Nsx.Policy.Api;
using VMWM = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// CSV form of the OSPF database query. Unlike the TEP CSV cmdlet, this one keeps the cursor,
    /// page size, sorting and field selection parameters.
    /// </summary>
    [OutputType(typeof(VMWM.OspfDatabaseListResultInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GetOspfDatabaseInCsvFormat")]
    public class InvokeGetOspfDatabaseInCsvFormat : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<VMW.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
        /// The proxy is constructed in the same way as for the JSON query.
        /// </summary>
        protected override VMW.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new VMW.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Yields one CSV result object and does not loop over pages.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VMW.PolicyConnectivityStatisticsApi api)
        {
            // The argument order matches the proxy method rather than the order in which the
            // properties are declared.
            yield return api.GetOspfDatabaseInCsvFormat(Tier0Id, LocaleServiceId, AreaId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Default connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
