/*
 * Reads the state of one host transport node, looked up by site, enforcement point and node id,
 * and returns it as a TransportNodeState. CreateApiProxy passes the connection's client and
 * configuration to a new API object, and CallApiProxy then issues the one request.
 */
using System.Collections;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi
{
    using PolicyHostTransportNodeApi = LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi;

    [OutputType(typeof(TransportNodeState))]
    [System.Management.Automation.Cmdlet("Invoke", "GetHostTransportNodeState")]
    public class InvokeGetHostTransportNodeState : OpenApiInvokeCmdlet<PolicyHostTransportNodeApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <remarks>
        /// host transportnode id
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }

        protected override PolicyHostTransportNodeApi CreateApiProxy(IServerConnection server) => new PolicyHostTransportNodeApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            yield return api.GetHostTransportNodeState(SiteId, EnforcementpointId, HostTransportNodeId);
        }

        /// <summary>
        /// The global: prefix makes this a session-wide PowerShell variable name. Every cmdlet in
        /// this group returns the same name, so they all point at the same default connection
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
