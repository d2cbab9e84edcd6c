/*
 * Defines a PowerShell cmdlet that reads one port QoS profile binding map addressed by four IDs
 * (Tier1Id, SegmentId, PortId and the binding map ID) and yields the object GetPortQoSBinding
 * returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    using Vapi = EvteTo.Sdk.Nsx.Policy;
    using System.Collections;
    using System.Management.Automation;
    using N = LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi;
    using S = EvteTo.Sdk.OpenApi.Cmdlets;
    using M = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsLifecycle.Invoke, "GetPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(M.PortQoSProfileBindingMap))]
    public class InvokeGetPortQoSBinding : S.OpenApiInvokeCmdlet<N, S.IServerConnection> {
        /// <summary>
        /// Pipeline input binds to Tier1Id, the first of the four IDs passed to the API; the other
        /// three must be supplied explicitly.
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
            // The four strings are passed by position, so swapping two of them would still compile
            // while addressing different IDs.
            yield return api.GetPortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId);
        }
        override protected string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
