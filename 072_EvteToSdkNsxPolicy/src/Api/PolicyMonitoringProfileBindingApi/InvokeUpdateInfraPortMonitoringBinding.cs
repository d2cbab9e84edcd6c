/*
 * Cmdlet Invoke-UpdateInfraPortMonitoringBinding sends a PortMonitoringProfileBindingMap for one
 * binding id on a port under an infra segment. It yields the PortMonitoringProfileBindingMap that
 * the API returns. CreateApiProxy wraps the connection's client and configuration, and
 * CallApiProxy makes the update call on that proxy.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using LorvaRio.Nsx.Policy.Api;

    [Cmdlet("Invoke", "UpdateInfraPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMonitoringProfileBindingMap))]

    public class InvokeUpdateInfraPortMonitoringBinding : OpenApiInvokeCmdlet<PolicyMonitoringProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline strings bind to the infra segment id. The port id, binding id and map body are
        /// also required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string InfraSegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string InfraPortId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }
        /// <summary>
        /// This attribute, given the model type and its JSON wrapper type, decides how the supplied
        /// value is turned into the map.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortMonitoringProfileBindingMap), typeof(PortMonitoringProfileBindingMapJsonWrapper))]
        public PortMonitoringProfileBindingMap PortMonitoringProfileBindingMap { get; set; }
        /// <summary>
        /// Global-scope variable name handed to the base class for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // This iterator runs the update only when enumerated and yields the one returned map.
            // The segment, port and binding ids are all strings, so keep their positional order.
            yield return api.UpdateInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap);
        }
    }
}
