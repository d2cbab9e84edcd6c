/*
 * Defines the PowerShell cmdlet Invoke-GetTier1GatewayArpProxies. It forwards a Tier-1 identifier
 * plus optional paging, sorting and filter values to GetTier1GatewayArpProxies and emits the
 * PolicyArpProxyTableListResult. CreateApiProxy supplies a proxy built from the connection's
 * client and configuration, and CallApiProxy issues one request with the bound values.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(PolicyArpProxyTableListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1GatewayArpProxies")]
    public class InvokeGetTier1GatewayArpProxies : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        /// <summary>
        /// Tier1Id is the only mandatory parameter here, and a piped string binds to it; the
        /// optional strings stay null when omitted.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A negative number cannot be converted to UInt64, so PowerShell binding fails before any
        /// request is sent; null means no page size is passed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = default(System.Nullable<System.UInt64>);

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } = default(System.Nullable<System.Boolean>);

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // The argument order mirrors the proxy method's parameter list, and several adjacent
            // arguments are strings, so reordering would go unnoticed by the compiler.
            yield return api.GetTier1GatewayArpProxies(Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        /// <summary>
        /// The value carries PowerShell's global: scope prefix, naming a session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
