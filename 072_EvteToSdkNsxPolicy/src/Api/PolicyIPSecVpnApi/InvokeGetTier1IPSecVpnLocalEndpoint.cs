/*
 * Exposes a fetch of one IPSec VPN local endpoint under a tier-1 gateway as a PowerShell cmdlet.
 * The first parameter is a tier-1 ID, unlike the tier-0 cmdlets beside it. CreateApiProxy builds a
 * PolicyIPSecVpnApi from the connection's client and configuration. CallApiProxy forwards Tier1Id,
 * LocaleServiceId, ServiceId and LocalEndpointId and yields the IPSecVpnLocalEndpoint.
 */
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets; // Client
using LorvaRio.Nsx.Policy.Model;
using System;
using System.Management.Automation;
using System.Collections;
using System.Net.Http; // HttpClientHandler

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1IPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint))]
    public class InvokeGetTier1IPSecVpnLocalEndpoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Named Tier1Id rather than Tier0Id, so pipeline objects and named arguments must use this
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// Identifies the endpoint itself; the other three IDs locate its parent service.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocalEndpointId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi api)
        {
            // The single yield makes the sequence hold exactly one endpoint, fetched when the
            // sequence is enumerated.
            yield return api.GetTier1IPSecVpnLocalEndpoint(Tier1Id, LocaleServiceId, ServiceId, LocalEndpointId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
