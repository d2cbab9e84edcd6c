/*
 * Defines the PowerShell cmdlet Invoke-GetTier1InterfaceArpProxies, which lists ARP proxy entries
 * for one Tier-1 interface as a PolicyArpProxyTableListResult. The interface is addressed by three
 * mandatory identifiers: Tier-1, locale service and interface. Optional paging, sorting and filter
 * values pass straight through. CreateApiProxy builds the proxy per server connection, and
 * CallApiProxy yields the one response.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(PolicyArpProxyTableListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1InterfaceArpProxies")]
    public class InvokeGetTier1InterfaceArpProxies : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        /// <summary>
        /// The pipeline feeds only Tier1Id. LocaleServiceId and InterfaceId must be given by name,
        /// and all three reject empty or null values under default mandatory-parameter validation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null when omitted; the nullable UInt64 type makes binding refuse negative input.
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
            // Eleven positional arguments in the proxy method's order. A swap among the string
            // arguments, such as Cursor and EnforcementPointPath, would compile and send each
            // value to the other's field.
            yield return api.GetTier1InterfaceArpProxies(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        /// <summary>
        /// Uses PowerShell's global: scope qualifier, so the named variable is visible
        /// session-wide.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
