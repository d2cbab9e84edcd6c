/*
 * Cmdlet Invoke-PatchPortMonitoringBinding sends a PortMonitoringProfileBindingMap for one binding
 * id on a port, addressed by tier-1, segment and port ids. CreateApiProxy wraps the connection's
 * client and configuration. CallApiProxy issues the patch and produces an empty sequence, as the
 * void output type states.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using LorvaRio.Nsx.Policy.Api;

    [Cmdlet("Invoke", "PatchPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokePatchPortMonitoringBinding : OpenApiInvokeCmdlet<PolicyMonitoringProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to the tier-1 id. The segment id, port id, binding id and map body
        /// are all mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }
        /// <summary>
        /// This attribute, given the model type and its JSON wrapper type, governs how the supplied
        /// value becomes the map object.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortMonitoringProfileBindingMap), typeof(PortMonitoringProfileBindingMapJsonWrapper))]
        public PortMonitoringProfileBindingMap PortMonitoringProfileBindingMap { get; set; }
        /// <summary>
        /// Global-scope variable name used by the base class for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // Four string ids go in positional order: tier-1, segment, port, then binding. A swap
            // still compiles but targets a different path. yield break afterward keeps the output
            // empty.
            api.PatchPortMonitoringBinding(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap);
            yield break;
        }
    }
}
