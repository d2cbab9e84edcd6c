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
    /// Using this method one can delete a host transport node - Requires manager role access.
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteHostTransportNode")]
    public class InvokeDeleteHostTransportNode : OpenApiInvokeCmdlet<PolicyHostTransportNodeApi, IServerConnection>
    {
        /// <summary>
        /// Piped site ids each trigger a delete of the same node id under the same enforcement
        /// point.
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

        /// <remarks>
        /// Force Delete ignoring errors
        /// </remarks>
        [Parameter(Mandatory = false)]
        public bool? Force { get; set; }

        /// <remarks>
        /// Flag to cleanup the VIBs on the transport node. Applicable only if force is set as 'true'
        /// </remarks>
        [Parameter(Mandatory = false)]
        public bool? UnprepareHost { get; set; }

        protected override PolicyHostTransportNodeApi CreateApiProxy(IServerConnection server) => new PolicyHostTransportNodeApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // Nothing is yielded; the delete result is discarded and only exceptions report
            // failure.
            api.DeleteHostTransportNode(SiteId, EnforcementpointId, HostTransportNodeId, Force, UnprepareHost);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
