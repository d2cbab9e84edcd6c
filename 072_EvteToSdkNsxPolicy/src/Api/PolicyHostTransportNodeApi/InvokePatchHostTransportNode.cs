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
    /// Using this method one can update a host transport node upgrading existing it from legacy fabric/simple host transport node - Requires manager role access.
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchHostTransportNode")]
    public class InvokePatchHostTransportNode : OpenApiInvokeCmdlet<PolicyHostTransportNodeApi, IServerConnection>
    {
        /// <summary>
        /// Piped site ids each patch the same node with the same body.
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
        /// Accepts the node model or its JSON wrapper form.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(HostTransportNode), typeof(HostTransportNodeJsonWrapper))]
        public HostTransportNode HostTransportNode { get; set; }

        /// <remarks>
        /// Existing host migration destination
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
        /// VNIC migration destination
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string VnicMigrationDest { get; set; }

        protected override PolicyHostTransportNodeApi CreateApiProxy(IServerConnection server) => new PolicyHostTransportNodeApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // Takes the same arguments in the same order as create-or-update, but nothing is
            // yielded, so only an exception signals failure.
            api.PatchHostTransportNode(SiteId, EnforcementpointId, HostTransportNodeId, HostTransportNode, EsxMgmtIfMigrationDest, IfId, OverrideNsxOwnership, PingIp, SkipValidation, Vnic, VnicMigrationDest);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
