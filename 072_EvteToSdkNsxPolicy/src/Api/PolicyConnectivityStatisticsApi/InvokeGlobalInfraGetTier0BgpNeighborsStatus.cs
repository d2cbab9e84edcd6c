/*
 * Presents the status query for BGP neighbors of a tier-0 locale service as a PowerShell cmdlet
 * declared to output PolicyBgpNeighborsStatusListResult. Only the tier-0 and locale service ids
 * are required. The neighbor type, edge path, source, stats type, transport node, paging and
 * sorting filters are optional and remain null when unset. CreateApiProxy builds the API object
 * from the connection, and CallApiProxy forwards all fourteen values positionally and yields the
 * single response.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Invokes the GlobalInfraGetTier0BgpNeighborsStatus method on the
    /// PolicyConnectivityStatisticsApi class.
    /// </summary>
    [OutputType(typeof(PolicyBgpNeighborsStatusListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0BgpNeighborsStatus")]
    public class InvokeGlobalInfraGetTier0BgpNeighborsStatus
        : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// This id binds from piped strings as well as by name, while LocaleServiceId is never
        /// taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=false)]
        public String BgpNeighborType { get; set; }

        [Parameter(Mandatory=false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public String EdgePath { get; set; }

        [Parameter(Mandatory=false)]
        public String EnforcementPointPath { get; set; }

        /// <summary>
        /// The bool? type gives three states: true, false, or null when the parameter was not
        /// supplied.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public String IncludedFields { get; set; }

        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public String SortBy { get; set; }

        [Parameter(Mandatory=false)]
        public String Source { get; set; }

        [Parameter(Mandatory=false)]
        public String StatsType { get; set; }

        [Parameter(Mandatory=false)]
        public String TransportNodeId { get; set; }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // There are fourteen positional arguments, eleven of them strings in runs such as
            // Source, StatsType and TransportNodeId. A swap there compiles silently, so the order
            // must stay identical to the API method.
            yield return api.GlobalInfraGetTier0BgpNeighborsStatus(Tier0Id, LocaleServiceId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
