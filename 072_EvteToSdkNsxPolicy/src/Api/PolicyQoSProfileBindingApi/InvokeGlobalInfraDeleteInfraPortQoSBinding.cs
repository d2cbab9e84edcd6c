/*
 * Defines a PowerShell cmdlet that deletes a port QoS profile binding map given segment, port and
 * binding map IDs. It calls GlobalInfraDeleteInfraPortQoSBinding and writes nothing to the output
 * stream.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    using Vapi = EvteTo.Sdk.Nsx.Policy;
    using System.Collections;
    using System.Management.Automation;
    using N = LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi;
    using S = EvteTo.Sdk.OpenApi.Cmdlets;
    using M = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraPortQoSBinding : S.OpenApiInvokeCmdlet<N, S.IServerConnection> {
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
            // The delete runs on the first MoveNext of the returned sequence, and yield break then
            // ends it with zero items. The caller must enumerate the sequence for the request to
            // be sent at all.
            api.GlobalInfraDeleteInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId);
            yield break;
        }
        override protected string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
