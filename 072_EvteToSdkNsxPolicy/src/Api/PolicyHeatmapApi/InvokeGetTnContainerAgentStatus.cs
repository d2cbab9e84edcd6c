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
    /// Retrieve list of agent status(es) of Transport node for container host
    /// 
    /// </summary>
    [OutputType(typeof(TnNodeAgentStatusListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTnContainerAgentStatus")]
    public class InvokeGetTnContainerAgentStatus : OpenApiInvokeCmdlet<PolicyHeatmapApi, IServerConnection> {

        ///<summary>
        /// Unique ID to identify a site which is owned by global manager. 
        ///</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId {
            // Bound from the pipeline, so piping several site IDs runs one request per site.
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
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) 
        ///</summary>
        [Parameter(Mandatory=false)]
        public string Cursor {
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
            // Left null, the page-size query value is omitted and the server picks its own
            // default.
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
    
        /// <summary>
        /// The proxy is built per connection from that connection's own client and configuration,
        /// so each call goes to the server that connection points at.
        /// </summary>
        override protected PolicyHeatmapApi CreateApiProxy(IServerConnection server) {
            return new PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Positional arguments must follow the generated API's parameter order exactly; swapping
        /// two string filters would still compile but send the wrong query values.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyHeatmapApi api) {
            // Only one page is returned per invocation; to fetch more, run the cmdlet again with
            // the Cursor from the previous result.
            yield return api.GetTnContainerAgentStatus(this.SiteId, this.EnforcementPointId, this.NodeId, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Names the PowerShell global variable read for connections when the caller supplies none.
        /// </summary>
        override protected string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

    }
}
