/*
 * Defines a PowerShell cmdlet that reads one segment QoS profile binding map identified by
 * Tier1Id, SegmentId and the binding map ID, and outputs the single object GetSegmentQoSBinding
 * returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    using Vapi = EvteTo.Sdk.Nsx.Policy;
    using System.Collections;
    using System.Management.Automation;
    using N = LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi;
    using S = EvteTo.Sdk.OpenApi.Cmdlets;
    using M = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(M.SegmentQoSProfileBindingMap))]
    public class InvokeGetSegmentQoSBinding : S.OpenApiInvokeCmdlet<N, S.IServerConnection> {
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
        /// Builds the API client from the client and configuration the connection supplies; the
        /// cmdlet class itself has no field that holds it.
        /// </summary>
        override protected N CreateApiProxy(S.IServerConnection server) {
            return new N(server.GetClient(), server.GetConfiguration());
        }
        override protected IEnumerable CallApiProxy(N api) {
            yield return api.GetSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId);
        }
        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global session scope.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
