/*
 * Cmdlet Invoke-UpdateGroupMonitoringBinding sends a GroupMonitoringProfileBindingMap for one
 * binding id under a domain and a group. It returns the GroupMonitoringProfileBindingMap that the
 * API call gives back. The proxy is built from the connection's client and configuration, and
 * CallApiProxy yields that single returned object.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using LorvaRio.Nsx.Policy.Api;

    [Cmdlet("Invoke", "UpdateGroupMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GroupMonitoringProfileBindingMap))]

    public class InvokeUpdateGroupMonitoringBinding : OpenApiInvokeCmdlet<PolicyMonitoringProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to the domain id. The group id, binding id and map body are mandatory
        /// as well.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = true)]
        public string GroupMonitoringProfileBindingMapId { get; set; }
        /// <summary>
        /// Conversion of the supplied value into the map is handled by this attribute, given the
        /// model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GroupMonitoringProfileBindingMap), typeof(GroupMonitoringProfileBindingMapJsonWrapper))]
        public GroupMonitoringProfileBindingMap GroupMonitoringProfileBindingMap { get; set; }
        /// <summary>
        /// Global-scope variable name that the base class uses for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // The call is deferred until the sequence is enumerated, and it yields exactly one map
            // object. The three string ids are positional and must match the API order.
            yield return api.UpdateGroupMonitoringBinding(DomainId, GroupId, GroupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap);
        }
    }
}
