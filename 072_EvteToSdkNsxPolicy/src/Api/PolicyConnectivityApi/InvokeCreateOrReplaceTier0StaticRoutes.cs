namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using LorvaRio.Nsx.Policy.Api;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using System.Net.Http;
    using System;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// This command creates or replaces StaticRoutes configuration. Static Route 
    /// Configuration can be used for creating static route for ECMP routing. Static Route 
    /// can have multiple next hop and each unique next hop IP address will create one 
    /// unique static route.
    /// </summary>
    [OutputType(typeof(StaticRoutes))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceTier0StaticRoutes")]
    public class InvokeCreateOrReplaceTier0StaticRoutes : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Tier0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
         
        /// <summary>
        /// Static Routes ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String RouteId { get; set; }
         
        /// <summary>
        /// Static Route configuration object
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(StaticRoutes), typeof(StaticRoutesJsonWrapper))]
        public StaticRoutes StaticRoutes { get; set; }
         
        /// <summary>
        /// Builds a new proxy from the client and configuration of the given server connection. The
        /// third argument is always null here.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Uses the same global default-connections variable as the other commands, so it reaches
        /// the same stored connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The request is deferred until enumeration and yields one response. Each unique next-hop
        /// address in the object becomes its own route on the server.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.CreateOrReplaceTier0StaticRoutes(Tier0Id, RouteId, StaticRoutes);
        }
    }
}
