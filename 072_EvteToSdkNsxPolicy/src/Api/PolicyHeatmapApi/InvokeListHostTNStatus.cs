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
    /// Retrieve status(es) of host transport node. This operation is idempotent.
    /// 
    /// </summary>
    [OutputType(typeof(TransportNodeStatusListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListHostTNStatus")]
    public class InvokeListHostTNStatus : OpenApiInvokeCmdlet<PolicyHeatmapApi, IServerConnection> {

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
            // Per the Source description, heap statistics are only available from realtime state,
            // so setting this alongside a cached Source may return nothing useful.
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
        /// This optional attribute can be used to request cached state (information available via most recent poll not more than 15 mins in past) or realtime state (information available via fresh request sent to transport node) or to get state by aggregating realtime and cached states. Only realtime state available to get heap statistics. 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string Source {
            // Passed through as text with no validation here.
            get;
            set;
        }

        ///<summary>
        /// Use this optional attribute to query host transport node status per overall aggregated status. Default value is not specified which means you can get host transport node status for all status. 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string Status {
            // Null means no status filter, so all hosts are returned.
            get;
            set;
        }
    
        override protected PolicyHeatmapApi CreateApiProxy(IServerConnection server) {
            return new PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Unlike the per-node cmdlets there is no NodeId; the call covers every host transport
        /// node under the enforcement point.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyHeatmapApi api) {
            // Argument order is site, enforcement point, then optional filters alphabetically;
            // keep it aligned with ListHostTNStatus.
            yield return api.ListHostTNStatus(this.SiteId, this.EnforcementPointId, this.Cursor, this.IncludeDfwHeapStats, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.Status);
        }

        /// <summary>
        /// Reads the global default connections when no server is given.
        /// </summary>
        override protected string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

    }
}
