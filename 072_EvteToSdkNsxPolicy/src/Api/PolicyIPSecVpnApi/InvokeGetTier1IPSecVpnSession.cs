/*
 * Exposes a fetch of one IPSec VPN session beneath a tier-1 gateway, locale service and VPN
 * service as a PowerShell cmdlet. A PolicyIPSecVpnApi built from the connection receives the four
 * IDs through GetTier1IPSecVpnSession, and the single IPSecVpnSession it returns is yielded.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1IPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeGetTier1IPSecVpnSession : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Pipeline-bindable; all four IDs are mandatory, so binding fails if any is missing.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }
        /// <summary>
        /// A fresh proxy is created from the given connection's client and configuration rather
        /// than being cached.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi api)
        {
            // All four arguments are strings in path order; reordering them compiles but targets a
            // different resource.
            yield return api.GetTier1IPSecVpnSession(Tier1Id, LocaleServiceId, ServiceId, SessionId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
