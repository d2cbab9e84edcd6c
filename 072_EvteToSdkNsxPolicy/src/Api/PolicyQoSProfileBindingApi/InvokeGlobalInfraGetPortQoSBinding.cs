/*
 * Defines a PowerShell cmdlet that reads one port QoS profile binding map through
 * GlobalInfraGetPortQoSBinding, addressed by Tier1Id, SegmentId, PortId and binding map ID, and
 * yields the returned object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    using Vapi = EvteTo.Sdk.Nsx.Policy;
    using System.Collections;
    using System.Management.Automation;
    using N = LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi;
    using S = EvteTo.Sdk.OpenApi.Cmdlets;
    using M = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(M.PortQoSProfileBindingMap))]
    public class InvokeGlobalInfraGetPortQoSBinding : S.OpenApiInvokeCmdlet<N, S.IServerConnection> {
        /// <summary>
        /// Pipeline input binds to Tier1Id; SegmentId, PortId and the binding map ID are mandatory
        /// and must be supplied explicitly.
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
            // The four IDs are passed in declaration order. Because all of them are strings, a
            // wrong order would still compile.
            yield return api.GlobalInfraGetPortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId);
        }
        override protected string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
