/*
 * Exposes a PowerShell cmdlet that takes a site, an enforcement point and a host transport node
 * id, asks the policy API object for that node's fabric modules and emits the one result. The base
 * cmdlet class gets the API object from CreateApiProxy and the output from CallApiProxy.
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

    [OutputType(typeof(SoftwareModuleResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetFabricNodeModulesOfHostTransportNode")]
    public class InvokeGetFabricNodeModulesOfHostTransportNode : OpenApiInvokeCmdlet<PolicyHostTransportNodeApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <remarks>
        /// host transport node id
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }

        protected override PolicyHostTransportNodeApi CreateApiProxy(IServerConnection server) => new PolicyHostTransportNodeApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // Because this method is an iterator, the request is sent only when the caller starts
            // enumerating. The single yielded value is the SoftwareModuleResult that the API
            // method returns.
            yield return api.GetFabricNodeModulesOfHostTransportNode(SiteId, EnforcementpointId, HostTransportNodeId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
