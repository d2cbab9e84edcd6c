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
    /// Retrieve list of src-remote pair(s) info with optional filter of encap type. This operation is idempotent.
    /// 
    /// </summary>
    [OutputType(typeof(TunnelList))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTunnels")]
    public class InvokeGetTunnels : OpenApiInvokeCmdlet<PolicyHeatmapApi, IServerConnection> {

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
        /// Query tunnel based on bfd diagnostic code reported by remote node. Diagnostic code can have values from 0 to 31. Diagnostic code value ranges in [0..15] refers to non local issue and [16..31] refers to local issue with remote node. 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string BfdDiagnosticCode {
            // Sent as a string, not an int, so no range check happens here; values outside 0 to 31
            // reach the server unchanged.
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
        /// To filter tunnel list based on encap type 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string Encap {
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
            // Nullable so that leaving it out differs from sending zero.
            get;
            set;
        }

        ///<summary>
        /// remote-node-id 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string RemoteNodeId {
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
        /// Source of tunnel, ip address or port-id 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string Source {
            get;
            set;
        }

        ///<summary>
        /// Query tunnel based on BFD status from source to remote node. The status can be either UP/DOWN/DEGRADED/DETACHED. UP status represents that tunnel is healthy and DEGRADED status represents tunnel between two nodes is reachable but due to some reason packet drops are observed. DOWN status represents that tunnel between two nodes is unreachable and DETACHED status represents that BFD session is admin down between two nodes 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string Status {
            // Free text with no validation on this side; the server decides whether UP, DOWN,
            // DEGRADED or DETACHED is accepted.
            get;
            set;
        }
    
        override protected PolicyHeatmapApi CreateApiProxy(IServerConnection server) {
            return new PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Thirteen positional arguments; the optional filters sit alphabetically between NodeId
        /// and the end, so any new parameter must be slotted at the matching position in the API
        /// signature.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyHeatmapApi api) {
            // Each filter left null is dropped from the query, so with none set every tunnel of
            // the node is listed, one page at a time.
            yield return api.GetTunnels(this.SiteId, this.EnforcementPointId, this.NodeId, this.BfdDiagnosticCode, this.Cursor, this.Encap, this.IncludedFields, this.PageSize, this.RemoteNodeId, this.SortAscending, this.SortBy, this.Source, this.Status);
        }

        /// <summary>
        /// Default connection set comes from the session's global variable.
        /// </summary>
        override protected string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

    }
}
