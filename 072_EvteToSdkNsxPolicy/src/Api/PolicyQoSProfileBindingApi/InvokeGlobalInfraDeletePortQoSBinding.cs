/*
 * Defines a PowerShell cmdlet that deletes a port QoS profile binding map located by Tier1Id,
 * SegmentId, PortId and binding map ID. It passes them by position to
 * GlobalInfraDeletePortQoSBinding and returns nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    using Vapi = EvteTo.Sdk.Nsx.Policy;
    using System.Collections;
    using System.Management.Automation;
    using N = LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi;
    using S = EvteTo.Sdk.OpenApi.Cmdlets;
    using M = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePortQoSBinding : S.OpenApiInvokeCmdlet<N, S.IServerConnection> {
        /// <summary>
        /// This is the only pipeline-bound parameter. All four IDs are mandatory, so PowerShell
        /// prompts for or rejects a missing one before the cmdlet body runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { 
            get; set;
        }
        [Parameter(Mandatory = true)]
        public string SegmentId { 
            get; set;
        }
        [Parameter(Mandatory = true)]
        public string PortId { 
            get; set;
        }
        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { 
            get; set;
        }
        override protected N CreateApiProxy(S.IServerConnection server) {
            return new N(server.GetClient(), server.GetConfiguration());
        }
        override protected IEnumerable CallApiProxy(N api) {
            // Because yield break follows the call, success shows only as the absence of an
            // exception, never as a returned object.
            api.GlobalInfraDeletePortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId);
            yield break;
        }
        override protected string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
