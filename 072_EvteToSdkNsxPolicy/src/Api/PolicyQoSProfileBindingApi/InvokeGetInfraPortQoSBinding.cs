/*
 * Defines a PowerShell cmdlet that reads one port QoS profile binding map. PowerShell binds the
 * three mandatory IDs, CreateApiProxy builds the API client from a server connection, and
 * CallApiProxy passes the IDs to GetInfraPortQoSBinding and yields its result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    using Vapi = EvteTo.Sdk.Nsx.Policy;
    using System.Collections;
    using System.Management.Automation;
    using N = LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi;
    using S = EvteTo.Sdk.OpenApi.Cmdlets;
    using M = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(M.PortQoSProfileBindingMap))]
    public class InvokeGetInfraPortQoSBinding : S.OpenApiInvokeCmdlet<N, S.IServerConnection> {
        /// <summary>
        /// Only this parameter takes pipeline input; PortId and PortQosProfileBindingMapId must be
        /// supplied explicitly.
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
        /// <summary>
        /// The method is an iterator, so the request is sent only when the returned sequence is
        /// enumerated, not when CallApiProxy is called.
        /// </summary>
        override protected IEnumerable CallApiProxy(N api) {
            yield return api.GetInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId);
        }
        override protected string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
