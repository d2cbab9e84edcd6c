/*
 * Moves hosts within an enforcement point of a site through a PowerShell cmdlet. The site and
 * enforcement point ids plus a HostMovementSpec body go to MoveHosts on a proxy built from the
 * connection's client and configuration. The iterator yields nothing, so no objects are output.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.SubClusterApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "MoveHosts", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeMoveHosts : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.SubClusterApi, IServerConnection> {



        /// <summary>
        /// Required and the only parameter bound from pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }



        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }



        /// <summary>
        /// Carries a JsonWrapperTransformation attribute that names HostMovementSpec and its JSON
        /// wrapper type. The sub-cluster cmdlets use the same pattern for their bodies.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(HostMovementSpec), typeof(HostMovementSpecJsonWrapper))]
        public HostMovementSpec HostMovementSpec { get; set; }



        protected override LorvaRio.Nsx.Policy.Api.SubClusterApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.SubClusterApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.SubClusterApi api) {
            api.MoveHosts(SiteId, EnforcementpointId, HostMovementSpec);

            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
