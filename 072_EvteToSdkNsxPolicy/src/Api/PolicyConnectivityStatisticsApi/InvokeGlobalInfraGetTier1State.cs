using System;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    /// <summary>
    /// Cmdlet that reads the state of a Tier-1 gateway. It is paged through Cursor and PageSize,
    /// and can be narrowed with InterfacePath and Type. Both of those are free strings that the
    /// server interprets.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier1GatewayState))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1State")]
    public class InvokeGlobalInfraGetTier1State : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>Parameter Tier1 id</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }

        /// <summary>Parameter Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }

        /// <summary>Parameter Enforcement point path</summary>
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>Parameter Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }

        /// <summary>Parameter Interface path.</summary>
        [Parameter(Mandatory=false)]
        public System.String InterfacePath { get; set; }

        /// <summary>Parameter Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory=false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>Parameter Sort in ascending order</summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>Parameter Field by which records are sorted</summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        /// <summary>Parameter Data source type.</summary>
        [Parameter(Mandatory=false)]
        public System.String Source { get; set; }

        /// <summary>Parameter The type of status</summary>
        [Parameter(Mandatory=false)]
        public System.String Type { get; set; }
        /// <summary>
        /// Builds a proxy from the connection's client and configuration. The third constructor
        /// argument is passed as null.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Yields one result per piped Tier1Id. The ten arguments must follow the API method's
        /// order exactly.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            yield return api.GlobalInfraGetTier1State(Tier1Id, Cursor, EnforcementPointPath, IncludedFields, InterfacePath, PageSize, SortAscending, SortBy, Source, Type);
        }

        /// <summary>
        /// Uses the group's shared global variable for the default connection.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
