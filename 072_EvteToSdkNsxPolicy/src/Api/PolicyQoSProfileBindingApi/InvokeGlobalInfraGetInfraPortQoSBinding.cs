/*
 * Defines a PowerShell cmdlet that reads one port QoS profile binding map through
 * GlobalInfraGetInfraPortQoSBinding, using the segment, port and binding map IDs, and yields that
 * single object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    using Vapi = EvteTo.Sdk.Nsx.Policy;
    using System.Collections;
    using System.Management.Automation;
    using N = LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi;
    using S = EvteTo.Sdk.OpenApi.Cmdlets;
    using M = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(M.PortQoSProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraPortQoSBinding : S.OpenApiInvokeCmdlet<N, S.IServerConnection> {
        /// <summary>
        /// Pipeline input binds here; PortId and PortQosProfileBindingMapId have no pipeline
        /// binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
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
            // Exactly one item is yielded per enumeration; if the API returns null, the sequence
            // holds a single null.
            yield return api.GlobalInfraGetInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId);
        }
        override protected string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
