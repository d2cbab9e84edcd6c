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
    /// Retrieve information for a specific Tunnel. This operation is idempotent.
    /// 
    /// </summary>
    [OutputType(typeof(TunnelProperties))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTunnelByName")]
    public class InvokeGetTunnelByName : OpenApiInvokeCmdlet<PolicyHeatmapApi, IServerConnection> {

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
        /// tunnel-name 
        ///</summary>
        [Parameter(Mandatory=true)]
        public string TunnelName {
            get;
            set;
        }

        ///<summary>
        /// Source of tunnel, ip address or port-id  
        ///</summary>
        [Parameter(Mandatory=false)]
        public string Source {
            // Optional; null leaves the source filter out of the request.
            get;
            set;
        }
    
        override protected PolicyHeatmapApi CreateApiProxy(IServerConnection server) {
            return new PolicyHeatmapApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// TunnelName selects one tunnel; Source only narrows the lookup and is passed as null when
        /// not set.
        /// </summary>
        override protected IEnumerable CallApiProxy(PolicyHeatmapApi api) {
            yield return api.GetTunnelByName(this.SiteId, this.EnforcementPointId, this.NodeId, this.TunnelName, this.Source);
        }

        /// <summary>
        /// Uses the global default connections when no server is passed.
        /// </summary>
        override protected string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

    }
}
