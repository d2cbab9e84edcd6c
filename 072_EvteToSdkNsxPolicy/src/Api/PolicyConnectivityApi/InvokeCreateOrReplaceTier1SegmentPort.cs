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
    /// This API creates infra port on segment. Infra segment in context of VPC may have 
    /// infra and vm ports. One should use this URI to create VirtualNetworkInterface or 
    /// DHCP service type for Name Server handling for VPC vms.
    /// </summary>
    [OutputType(typeof(SegmentPort))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceTier1SegmentPort")]
    public class InvokeCreateOrReplaceTier1SegmentPort : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Tier-1 Gateway ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
         
        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }
         
        /// <summary>
        /// Port ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String PortId { get; set; }
         
        /// <summary>
        /// Port Object
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentPort), typeof(SegmentPortJsonWrapper))]
        public SegmentPort SegmentPort { get; set; }
         
        /// <summary>
        /// Builds a new proxy from the client and configuration of the given server connection. The
        /// third argument is always null here.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Uses the same shared global default-connections variable as the other commands.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The request is deferred until enumeration and yields one response. The port is addressed
        /// by gateway, segment and port ID, in that order.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.CreateOrReplaceTier1SegmentPort(Tier1Id, SegmentId, PortId, SegmentPort);
        }
    }
}
