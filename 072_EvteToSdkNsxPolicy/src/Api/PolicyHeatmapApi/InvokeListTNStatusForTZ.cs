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
    /// Retrieve status(es) of transport node. This operation is idempotent.
    /// 
    /// </summary>
    [OutputType(typeof(TransportNodeStatusListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListTNStatusForTZ")]
    public class InvokeListTNStatusForTZ : OpenApiInvokeCmdlet<PolicyHeatmapApi, IServerConnection> {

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
        /// zone-id 
        ///</summary>
        [Parameter(Mandatory=true)]
        public string ZoneId {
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
        /// This optional attribute can be used to request cached state (information available via most recent poll not more than 15 mins in past) or realtime state (information available via fresh request sent to transport node) or to get state by aggregating realtime and cached states. 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string Source {
            // Chooses cached, realtime or aggregated state; null lets the server choose.
            get;
            set;
        }

        ///<summary>
        /// Use this optional attribute to filter transport nodes per overall aggregated status. Default value is not specified which means you can get transport nodes for all status. LOST, DEGRADED, UNKNOWN, NOT_ AVAILABLE, UP, DOWN, PARTIAL_SUCCESS, INSTALLING and FAILED. Valid values: 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string Status {
            // Unvalidated string; left null, nodes of every status are returned.
            get;
            set;
        }
    
        override protected PolicyHeatmapApi CreateApiProxy(IServerConnection server) {
            return new PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Scoped by transport zone rather than by node; ZoneId picks which zone's nodes are
        /// listed.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyHeatmapApi api) {
            // Positional order must match ListTNStatusForTZ: site, enforcement point, zone, then
            // the optional filters.
            yield return api.ListTNStatusForTZ(this.SiteId, this.EnforcementPointId, this.ZoneId, this.Cursor, this.IncludeDfwHeapStats, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.Status);
        }

        /// <summary>
        /// Falls back to the global default connections variable.
        /// </summary>
        override protected string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

    }
}
