using System;
using System.Management.Automation;
using VMW = LorvaRio.Nsx.Policy.Api;
using VMWM = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Lists OSPF routes for a Tier0 locale-service. This is the only OSPF query here that also
    /// takes an enforcement point path, and it can be filtered by network prefix.
    /// </summary>
    [OutputType(typeof(VMWM.OspfRoutesListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetOspfRoutes")]
    public class InvokeGetOspfRoutes : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<VMW.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }
        /// <summary>
        /// Network prefix
        /// </summary>
        [Parameter(Mandatory = false)]
        public String NetworkPrefix { get; set; }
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
        /// The proxy is created on the connection's client and configuration.
        /// </summary>
        protected override VMW.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new VMW.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Yields one page per call. Pass the returned cursor to fetch the next one.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VMW.PolicyConnectivityStatisticsApi api)
        {
            // EnforcementPointPath and NetworkPrefix are optional. Passing null leaves them out of
            // the filter on this side.
            yield return api.GetOspfRoutes(Tier0Id, LocaleServiceId, Cursor, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Default connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
