using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Describes the CSV variant of the segment interface ARP table command. Its parameters are the
    /// same as the plain ARP table command, but the result is emitted as the CSV-format model type.
    /// </summary>
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    /// <summary>
    /// Detail ARP table for interface on specified segment in CSV format
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetSegmentInterfaceArpTableCsv")]
    public class InvokeGlobalInfraGetSegmentInterfaceArpTableCsv : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Path of the edge node on which the status is requested
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EdgePath { get; set; }
        /// <summary>
        /// Path of enforcement point on which the status is requested
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        /// <summary>
        /// Path of host transport node on which the status is requested
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String HostTransportNodePath { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }
        /// <summary>
        /// (optional, default to true) 
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Each invocation builds its own proxy from the connection's client and configuration,
        /// passing null as the third argument.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// A single CSV-format result object is yielded per invocation. No extra paging happens
        /// beyond the page chosen by Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The arguments mirror the non-CSV ARP table call and use the same positional order.
            // Any change to one command's parameter list should be matched in the other.
            yield return api.GlobalInfraGetSegmentInterfaceArpTableCsv(Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// If no server is passed, connections are resolved from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
