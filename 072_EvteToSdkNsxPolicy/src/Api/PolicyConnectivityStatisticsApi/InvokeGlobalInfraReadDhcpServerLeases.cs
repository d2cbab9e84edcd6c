using System;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    /// <summary>
    /// Cmdlet that reads one page of leases from a DHCP server config. ConfigId binds from the
    /// pipeline. ConnectivityPath is required and is sent as a single comma-separated string in the
    /// order the server expects, for example "a,b" for a root a followed by its child b. Address
    /// filters the leases by an IP address or a prefix.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DhcpLeasesResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadDhcpServerLeases")]
    public class InvokeGlobalInfraReadDhcpServerLeases : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>Parameter ID of DHCP server config</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String ConfigId { get; set; }

        /// <summary>Parameter Connectivity path. This is a comma separated combined path of connectivity elements as shown in the last element (path) of every element of the topology. This list is ordered, in that it begins with the root node of the topology and ends at its direct parent node.</summary>
        [Parameter(Mandatory=true)]
        public System.String ConnectivityPath { get; set; }

        /// <summary>Parameter Filter by IP address or prefix of this lease</summary>
        [Parameter(Mandatory=false)]
        public System.String Address { get; set; }

        /// <summary>Parameter Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }

        /// <summary>Parameter Enforcement point path</summary>
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>Parameter Whether result should include MP objects that are marked for deletion. (Marked-for-deletion objects are any MP objects that have been requested to be deleted but are still referred to by objects in the system. Marked-for-deletion objects are not actually removed from the system until all the dependent objects are removed.)</summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Parameter Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }

        /// <summary>Parameter Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory=false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>Parameter Path of the connected Segment</summary>
        [Parameter(Mandatory=false)]
        public System.String SegmentPath { get; set; }

        /// <summary>Parameter Sort in ascending order</summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>Parameter Field by which records are sorted</summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        /// <summary>Parameter Data source type.</summary>
        [Parameter(Mandatory=false)]
        public System.String Source { get; set; }
        /// <summary>
        /// Creates a proxy for the connection. The third constructor argument is passed as null.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The twelve arguments must match the API method's order exactly, including where the
        /// three nullable bool and ulong values sit. Each call yields only one page, and later
        /// pages need the returned Cursor.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            yield return api.GlobalInfraReadDhcpServerLeases(ConfigId, ConnectivityPath, Address, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentPath, SortAscending, SortBy, Source);
        }

        /// <summary>
        /// The default connection is taken from this shared global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
