/*
 * Cmdlet Invoke-PatchGroupMonitoringBinding sends a GroupMonitoringProfileBindingMap for one
 * binding id under a domain and a group. CreateApiProxy builds the API from the connection's
 * client and configuration. CallApiProxy issues the patch call and yields nothing, in line with
 * the void output type.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using LorvaRio.Nsx.Policy.Api;

    [Cmdlet("Invoke", "PatchGroupMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokePatchGroupMonitoringBinding : OpenApiInvokeCmdlet<PolicyMonitoringProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Strings piped in bind to the domain id. The other three parameters are mandatory too.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = true)]
        public string GroupMonitoringProfileBindingMapId { get; set; }
        /// <summary>
        /// Turning the supplied value into a GroupMonitoringProfileBindingMap is left to this
        /// attribute, which is given the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GroupMonitoringProfileBindingMap), typeof(GroupMonitoringProfileBindingMapJsonWrapper))]
        public GroupMonitoringProfileBindingMap GroupMonitoringProfileBindingMap { get; set; }
        /// <summary>
        /// Global-scope variable name given to the base class for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            api.PatchGroupMonitoringBinding(DomainId, GroupId, GroupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap);
            // The patch runs once enumeration starts, and yield break then ends the sequence
            // empty, so the cmdlet emits no objects.
            yield break;
        }
    }
}
