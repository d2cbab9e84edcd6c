/*
 * Defines a PowerShell cmdlet that reads one segment QoS profile binding map via
 * GlobalInfraGetInfraSegmentQoSBinding from a segment ID and a binding map ID.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    using Vapi = EvteTo.Sdk.Nsx.Policy;
    using System.Collections;
    using System.Management.Automation;
    using N = LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi;
    using S = EvteTo.Sdk.OpenApi.Cmdlets;
    using M = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(M.SegmentQoSProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraSegmentQoSBinding : S.OpenApiInvokeCmdlet<N, S.IServerConnection> {
        /// <summary>
        /// Both IDs are mandatory, but only SegmentId can come from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { 
            get; set;
        }
        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { 
            get; set;
        }
        override protected N CreateApiProxy(S.IServerConnection server) {
            return new N(server.GetClient(), server.GetConfiguration());
        }
        override protected IEnumerable CallApiProxy(N api) {
            // The request is issued when enumeration starts, and its result becomes the sequence's
            // only element.
            yield return api.GlobalInfraGetInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId);
        }
        /// <summary>
        /// The global: scope qualifier makes this name a global-scope PowerShell variable; as a
        /// get-only auto-property, the value is fixed for each instance.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
