/*
 * Defines the PowerShell cmdlet Invoke-GetTier1InterfaceArpTableCsv. It accepts the same parameter
 * set as the plain ARP table cmdlet but calls GetTier1InterfaceArpTableCsv and emits an
 * InterfaceArpTableInCsvFormat. CreateApiProxy wraps the connection's client and configuration in
 * a PolicyConnectivityStatisticsApi. CallApiProxy then issues one request and yields its result
 * when enumerated.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1InterfaceArpTableCsv")]
    public class InvokeGetTier1InterfaceArpTableCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {
        
        /// <summary>
        /// Tier1Id takes pipeline input. LocaleServiceId and InterfaceId must be passed by name,
        /// and default mandatory validation refuses empty or null strings for all three.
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
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Unlike the other CSV cmdlets here, this one still forwards paging and sorting values;
        /// each stays null unless set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = default(System.Nullable<System.UInt64>);

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } = default(System.Nullable<System.Boolean>);

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // The argument list is identical in order to the non-CSV ARP table call. Keep the two
            // in step if either proxy signature changes.
            yield return api.GetTier1InterfaceArpTableCsv(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
