using System;
using System.Management.Automation;
using VMW = LorvaRio.Nsx.Policy.Api;
using VMWM = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Lists multicast routes for a Tier0 locale-service. There is no CSV counterpart in this
    /// group.
    /// </summary>
    [OutputType(typeof(VMWM.PolicyMulticastRoutes))]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyMulticastRoutes")]
    public class InvokeGetPolicyMulticastRoutes : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<VMW.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
        public String LocaleServicesId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Cursor { get; set; }
        /// <summary>
        /// PolicyMulticast Edge Path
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
        /// The proxy is created from the connection's client and configuration.
        /// </summary>
        protected override VMW.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new VMW.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Returns one page per invocation. Paging is driven by the caller through the cursor.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VMW.PolicyConnectivityStatisticsApi api)
        {
            // EdgePath and the paging options are optional and are passed as null when unset.
            yield return api.GetPolicyMulticastRoutes(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Default connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
