/*
 * Defines a PowerShell cmdlet that reads one segment QoS profile binding map through
 * GlobalInfraGetSegmentQoSBinding from Tier1Id, SegmentId and the binding map ID.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    using Vapi = EvteTo.Sdk.Nsx.Policy;
    using System.Collections;
    using System.Management.Automation;
    using N = LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi;
    using S = EvteTo.Sdk.OpenApi.Cmdlets;
    using M = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(M.SegmentQoSProfileBindingMap))]
    public class InvokeGlobalInfraGetSegmentQoSBinding : S.OpenApiInvokeCmdlet<N, S.IServerConnection> {
        /// <summary>
        /// Piped values bind to Tier1Id; the other two IDs are required and have no pipeline
        /// binding.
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
        public string SegmentQosProfileBindingMapId { 
            get; set;
        }
        override protected N CreateApiProxy(S.IServerConnection server) {
            // Builds the API proxy from the connection's client and configuration; the connection
            // itself is chosen outside this class.
            return new N(server.GetClient(), server.GetConfiguration());
        }
        override protected IEnumerable CallApiProxy(N api) {
            // The API is called only when the sequence is enumerated, and it produces one element.
            yield return api.GlobalInfraGetSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId);
        }
        override protected string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
