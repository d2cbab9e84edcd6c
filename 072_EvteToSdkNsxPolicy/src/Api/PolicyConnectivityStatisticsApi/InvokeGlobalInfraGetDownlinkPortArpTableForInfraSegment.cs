/*
 * Wraps the downlink-port ARP table query for an infra segment as the cmdlet
 * Invoke-GlobalInfraGetDownlinkPortArpTableForInfraSegment, typed to return an InterfaceArpTable.
 * Unlike the ARP proxy cmdlets, it takes EdgePath and HostTransportNodePath instead of
 * TransportNodeId and has no Source parameter. CreateApiProxy builds the API object, and
 * CallApiProxy forwards all nine values in one call.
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
    /// &lt;p&gt;Retrieve downlink port ARP table entries for an infra segment on transport node.&lt;/p&gt;&lt;p&gt;
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.InterfaceArpTable))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetDownlinkPortArpTableForInfraSegment")]
    public class InvokeGlobalInfraGetDownlinkPortArpTableForInfraSegment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Segment identifier
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId {
            // Mandatory and bound from the pipeline, so a piped segment id is the only input
            // required.
            get;
            set;
        } = default!;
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
            // EdgePath and HostTransportNodePath are independent optional inputs. Nothing here
            // requires one or forbids both, so any such rule is left to the API.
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
        /// Unsigned, so negative page sizes are rejected during binding.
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
            // Nine positional arguments, with EdgePath, EnforcementPointPath and
            // HostTransportNodePath adjacent. All three are nullable strings, so their order must
            // match the API signature exactly.
            yield return api.GlobalInfraGetDownlinkPortArpTableForInfraSegment(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
