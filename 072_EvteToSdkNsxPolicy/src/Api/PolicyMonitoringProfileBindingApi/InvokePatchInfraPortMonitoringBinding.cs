/*
 * Cmdlet Invoke-PatchInfraPortMonitoringBinding sends a PortMonitoringProfileBindingMap for one
 * binding id on a port under an infra segment. The API proxy is created from the connection's
 * client and configuration. CallApiProxy makes the patch call and then yields an empty sequence,
 * since the declared output is void.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using LorvaRio.Nsx.Policy.Api;

    [Cmdlet("Invoke", "PatchInfraPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokePatchInfraPortMonitoringBinding : OpenApiInvokeCmdlet<PolicyMonitoringProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to the infra segment id. The port id, the binding id and the map body
        /// are also required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string InfraSegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string InfraPortId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }
        /// <summary>
        /// The attribute is given the model type and its JSON wrapper type, and it controls how the
        /// supplied value becomes a PortMonitoringProfileBindingMap.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortMonitoringProfileBindingMap), typeof(PortMonitoringProfileBindingMapJsonWrapper))]
        public PortMonitoringProfileBindingMap PortMonitoringProfileBindingMap { get; set; }
        /// <summary>
        /// Global-scope variable name passed to the base class for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            api.PatchInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap);
            // Because this is an iterator, the patch call happens only when enumeration begins.
            // yield break then leaves the sequence without items.
            yield break;
        }
    }
}
