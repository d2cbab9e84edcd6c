/*
 * Cmdlet Invoke-PatchInfraSegmentMonitoringBinding sends a SegmentMonitoringProfileBindingMap for
 * one binding id on an infra segment. A PolicyMonitoringProfileBindingApi is built from the
 * connection. CallApiProxy passes the ids and the map to the patch call and yields nothing,
 * matching the void output type.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using LorvaRio.Nsx.Policy.Api;

    [Cmdlet("Invoke", "PatchInfraSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokePatchInfraSegmentMonitoringBinding : OpenApiInvokeCmdlet<PolicyMonitoringProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline strings bind to the infra segment id. The binding id and the map body are
        /// mandatory too.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string InfraSegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }
        /// <summary>
        /// The supplied value is converted through this attribute, which receives the model type
        /// and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentMonitoringProfileBindingMap), typeof(SegmentMonitoringProfileBindingMapJsonWrapper))]
        public SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap { get; set; }
        /// <summary>
        /// Global-scope variable name given to the base class as the default connections source.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            api.PatchInfraSegmentMonitoringBinding(InfraSegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);
            // The call runs when enumeration starts, and the sequence ends with no items. The two
            // string ids are positional, so their order must follow the API method.
            yield break;
        }
    }
}
