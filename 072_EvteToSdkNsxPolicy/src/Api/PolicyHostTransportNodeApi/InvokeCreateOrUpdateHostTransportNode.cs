using System.Collections;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi
{
    using PolicyHostTransportNodeApi = LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi;

    /// <remarks>
    /// Using this method one can create a host transport node and install NSX components on the host - Requires manager role access. Using this method one can update a host transport node and add a new host switch spec to an existing host transportnode.
    /// </remarks>
    [OutputType(typeof(HostTransportNode))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateHostTransportNode")]
    public class InvokeCreateOrUpdateHostTransportNode : OpenApiInvokeCmdlet<PolicyHostTransportNodeApi, IServerConnection>
    {
        /// <summary>
        /// The site id is the pipeline parameter; the enforcement point and node id must still be
        /// given by name, so piping several sites reuses the same node id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <remarks>
        /// host transportnode id
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }

        /// <summary>
        /// Accepts either the model or its JSON wrapper form through the transformation attribute.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(HostTransportNode), typeof(HostTransportNodeJsonWrapper))]
        public HostTransportNode HostTransportNode { get; set; }

        /// <remarks>
        /// Exiting host migration destination
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string EsxMgmtIfMigrationDest { get; set; }

        /// <remarks>
        /// This represents TransportVmkernelNic id
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string IfId { get; set; }

        /// <remarks>
        /// override nsx ownership of VM
        /// </remarks>
        [Parameter(Mandatory = false)]
        public bool? OverrideNsxOwnership { get; set; }

        /// <remarks>
        /// IP address to be pinged on our behalf from host to check whether our control plane network is created &amp; Optional, by default we will see if TN can reach computegateway
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string PingIp { get; set; }

        /// <remarks>
        /// skip host/vds validation during node creation/migration
        /// </remarks>
        [Parameter(Mandatory = false)]
        public bool? SkipValidation { get; set; }

        /// <remarks>
        /// This represents VirtualNetworkInterface id
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string Vnic { get; set; }

        /// <remarks>
        /// Exiting host migration destination
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string VnicMigrationDest { get; set; }

        protected override PolicyHostTransportNodeApi CreateApiProxy(IServerConnection server) => new PolicyHostTransportNodeApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // The eleven arguments are positional and must stay in the order the binding method
            // declares; swapping two string parameters such as IfId and Vnic would compile and
            // send the wrong values.
            yield return api.CreateOrUpdateHostTransportNode(SiteId, EnforcementpointId, HostTransportNodeId, HostTransportNode, EsxMgmtIfMigrationDest, IfId, OverrideNsxOwnership, PingIp, SkipValidation, Vnic, VnicMigrationDest);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
