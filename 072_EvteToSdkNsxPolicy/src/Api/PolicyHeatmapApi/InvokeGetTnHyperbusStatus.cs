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
    /// Retrieve hyperbus status of Transport node for container host. This operation is idempotent.
    /// 
    /// </summary>
    [OutputType(typeof(TnHyperbusStatus))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTnHyperbusStatus")]
    public class InvokeGetTnHyperbusStatus : OpenApiInvokeCmdlet<PolicyHeatmapApi, IServerConnection> {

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
    
        /// <summary>
        /// Same per-connection proxy construction as the other heatmap cmdlets.
        /// </summary>
        override protected PolicyHeatmapApi CreateApiProxy(IServerConnection server) {
            return new PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// A single status object is yielded for the node; there is no paging here.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyHeatmapApi api) {
            // Arguments go in the order site, enforcement point, node.
            yield return api.GetTnHyperbusStatus(this.SiteId, this.EnforcementPointId, this.NodeId);
        }

        /// <summary>
        /// Falls back to the session's default connections variable when no server is given.
        /// </summary>
        override protected string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

    }
}
