/*
 * CSV variant of the infra-segment ARP table query, exposed as
 * Invoke-GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv and typed to return
 * InterfaceArpTableInCsvFormat. Unlike the other CSV cmdlets here, it keeps the cursor, paging,
 * sorting and field-selection parameters, so its inputs match the non-CSV query one for one. The
 * nine values go to the CSV API method in one yielded call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    /// <summary>
    /// &lt;p&gt;Retrieve downlink port ARP table entries for an infra segment on transport
    /// node.&lt;/p&gt;&lt;p&gt;
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv")]
    public class InvokeGlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Segment id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId {
            // The only mandatory parameter, and the one bound from the pipeline.
            get;
            set;
        } = default!;
        /// <summary>
        /// Cursor and the other listing controls are forwarded unchanged. This cmdlet makes one
        /// call and does not follow further pages.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? Cursor {
            get;
            set;
        }
        /// <summary>
        /// Transport node path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? EdgePath {
            // May be given together with HostTransportNodePath, since no check here chooses
            // between them.
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? EnforcementPointPath {
            get;
            set;
        }
        /// <summary>
        /// Host transport node path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string? HostTransportNodePath {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? IncludedFields {
            get;
            set;
        }
        /// <summary>
        /// Unsigned, so negative values fail conversion before any call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public bool? SortAscending {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? SortBy {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Argument order is identical to the non-CSV ARP table call and must match the CSV
            // method's signature.
            yield return api.GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
