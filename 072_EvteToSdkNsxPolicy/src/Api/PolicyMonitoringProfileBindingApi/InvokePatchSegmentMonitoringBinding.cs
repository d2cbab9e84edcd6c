/*
 * Cmdlet Invoke-PatchSegmentMonitoringBinding sends a SegmentMonitoringProfileBindingMap for one
 * binding id on a segment under a tier-1 id. The API proxy is made from the connection's client
 * and configuration. CallApiProxy runs the patch call and yields no objects, consistent with the
 * void output type.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using LorvaRio.Nsx.Policy.Api;

    [Cmdlet("Invoke", "PatchSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokePatchSegmentMonitoringBinding : OpenApiInvokeCmdlet<PolicyMonitoringProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Strings from the pipeline bind to the tier-1 id. The segment id, binding id and map body
        /// are required too.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }
        /// <summary>
        /// How the supplied value becomes a SegmentMonitoringProfileBindingMap is up to this
        /// attribute, given the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentMonitoringProfileBindingMap), typeof(SegmentMonitoringProfileBindingMapJsonWrapper))]
        public SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap { get; set; }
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
            api.PatchSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);
            // The patch executes when enumeration begins, and then the sequence ends with no
            // items. The three string ids must stay in the API method's order.
            yield break;
        }
    }
}
