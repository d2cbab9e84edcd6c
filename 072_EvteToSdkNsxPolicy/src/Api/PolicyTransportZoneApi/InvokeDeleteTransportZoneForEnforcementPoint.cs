/*
 * Deletes a transport zone identified by site, enforcement point and zone identifiers through a
 * PowerShell cmdlet that produces no output. CreateApiProxy builds the transport zone API proxy
 * from the connection's client and configuration. CallApiProxy makes the delete call and yields
 * nothing.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTransportZoneForEnforcementPoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTransportZoneForEnforcementPoint : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTransportZoneApi, IServerConnection>
    {
        #region Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public string TransportZoneId { get; set; }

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
            api.DeleteTransportZoneForEnforcementPoint(SiteId, EnforcementpointId, TransportZoneId);
            // yield break leaves the sequence empty, in line with the void output type. The delete
            // above still runs, but only once the caller advances the enumerator; a caller that
            // never enumerates never sends it.
            yield break;
        }

        #endregion
        #region Default Connections Variable
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
