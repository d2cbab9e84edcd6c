/*
 * Defines a PowerShell cmdlet that deletes one segment QoS profile binding map identified by
 * Tier1Id, SegmentId and binding map ID, and emits no objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    using Vapi = EvteTo.Sdk.Nsx.Policy;
    using System.Collections;
    using System.Management.Automation;
    using N = LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi;
    using S = EvteTo.Sdk.OpenApi.Cmdlets;
    using M = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSegmentQoSBinding : S.OpenApiInvokeCmdlet<N, S.IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { 
            get; set;
        }
        [Parameter(Mandatory = true)]
        public string SegmentId { 
            get; set;
        }
        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { 
            get; set;
        }
        /// <summary>
        /// Builds the proxy the same way as the other cmdlets shown for this API class: it wraps
        /// the connection's client and configuration.
        /// </summary>
        override protected N CreateApiProxy(S.IServerConnection server) {
            return new N(server.GetClient(), server.GetConfiguration());
        }
        override protected IEnumerable CallApiProxy(N api) {
            // Three strings go to the API by position in the order Tier1Id, SegmentId, binding map
            // ID; the call returns nothing and the sequence ends empty.
            api.GlobalInfraDeleteSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId);
            yield break;
        }
        override protected string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
