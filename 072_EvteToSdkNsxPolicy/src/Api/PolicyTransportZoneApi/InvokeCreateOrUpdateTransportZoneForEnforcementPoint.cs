/*
 * Wraps one create-or-update request for a transport zone under a site and enforcement point as a
 * PowerShell cmdlet. Three mandatory identifiers and the zone body are bound from the command
 * line, and SiteId also takes pipeline input. CreateApiProxy builds a transport zone API proxy
 * from a server connection. CallApiProxy takes a proxy of that same type, sends the four values
 * and yields the single PolicyTransportZone returned.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTransportZoneForEnforcementPoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZone))]
    public class InvokeCreateOrUpdateTransportZoneForEnforcementPoint : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTransportZoneApi, IServerConnection>
    {
        #region Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public string TransportZoneId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyTransportZone), typeof(PolicyTransportZoneJsonWrapper))]
        public PolicyTransportZone PolicyTransportZone { get; set; }

        #endregion

        #region Service Methods

        protected override LorvaRio.Nsx.Policy.Api.PolicyTransportZoneApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyTransportZoneApi(
                server.GetClient(), 
                server.GetConfiguration(),
                null
            );
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyTransportZoneApi api)
        {
            // Because this is an iterator, the request is sent only when the sequence is first
            // advanced. The property values are read at that moment, not when CallApiProxy is
            // called.
            yield return api.CreateOrUpdateTransportZoneForEnforcementPoint(SiteId, EnforcementpointId, TransportZoneId, PolicyTransportZone);
        }

        #endregion
        #region Default Connections Variable
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
