using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// 
    /// 
    /// Retrieve status(es) of remote transport node. This operation is idempotent.
    /// 
    /// </summary>
    [OutputType(typeof(TransportNodeStatusListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListRemoteTNStatus")]
    public class InvokeListRemoteTNStatus : OpenApiInvokeCmdlet<PolicyHeatmapApi, IServerConnection> {

        ///<summary>
        /// Unique ID to identify a site which is owned by global manager. 
        ///</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId {
            get;
            set;
        }

        ///<summary>
        /// Unique ID to identify a enforcement point in a site. 
        ///</summary>
        [Parameter(Mandatory=true)]
        public string EnforcementPointId {
            get;
            set;
        }

        ///<summary>
        /// node-id 
        ///</summary>
        [Parameter(Mandatory=true)]
        public string NodeId {
            get;
            set;
        }

        ///<summary>
        /// Fetch status of remote TN from this node based on BFD diagnostic code 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string BfdDiagnosticCode {
            // Kept as a string with no range check before sending.
            get;
            set;
        }

        ///<summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string Cursor {
            get;
            set;
        }

        ///<summary>
        /// Use this query parameter to decide whether to fetch realized heap statistics. 
        ///</summary>
        [Parameter(Mandatory=false)]
        public bool? IncludeDfwHeapStats {
            get;
            set;
        }

        ///<summary>
        /// This cmd lets you to pick subset of attributes that are supposed to be returned in response instead of the default response. Default response always includes the identifier: Mandatory and Unique which is used to identify an elem in that resource.
        ///</summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields {
            get;
            set;
        }

        ///<summary>
        /// Maximum number of results to return in this page (server might return fewer)
        ///</summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize {
            get;
            set;
        }

        ///<summary>
        /// (optional) true=Sort in ascending order; false=Sort in descending order 
        ///</summary>
        [Parameter(Mandatory=false)]
        public bool? SortAscending {
            get;
            set;
        }

        ///<summary>
        /// Field by which records are sorted 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string SortBy {
            get;
            set;
        }

        ///<summary>
        /// Remote Tunnel realized status based on source. This optional attribute can be used to request cached state (information available via most recent poll not more than 15 mins in past) or realtime state (information available via fresh request sent to transport node) or to get state by aggregating realtime and cached states. corresponding tunnel source as ENDPOINT_PORT_ID. Only realtime state support on TNStatus 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string Source {
            // Only realtime is described as supported for this status, so cached values may be
            // rejected by the server.
            get;
            set;
        }

        ///<summary>
        /// Remote Tunnel realized status, it will be UP if BFD monitoring for tunnel is enabled or it will be DOWN if BFD monitoring is disabled 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string TunnelStatus {
            // Plain string passed through unchecked; the server interprets UP or DOWN.
            get;
            set;
        }
    
        override protected PolicyHeatmapApi CreateApiProxy(IServerConnection server) {
            return new PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Lists the remote transport nodes seen from one node, so NodeId is required while the
        /// rest only filter.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyHeatmapApi api) {
            // Twelve positional arguments; BfdDiagnosticCode and TunnelStatus are the parts
            // specific to this call and are easy to misplace beside the shared paging fields.
            yield return api.ListRemoteTNStatus(this.SiteId, this.EnforcementPointId, this.NodeId, this.BfdDiagnosticCode, this.Cursor, this.IncludeDfwHeapStats, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.TunnelStatus);
        }

        /// <summary>
        /// Uses the global default connections when no server is given.
        /// </summary>
        override protected string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

    }
}
