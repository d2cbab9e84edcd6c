/*
 * Exposes a fetch of one IPSec VPN session under a tier-0 gateway's locale service and VPN service
 * as a PowerShell cmdlet. CreateApiProxy turns the server connection into a PolicyIPSecVpnApi.
 * CallApiProxy forwards the four path IDs to GetTier0IPSecVpnSession and yields the single
 * IPSecVpnSession.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0IPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeGetTier0IPSecVpnSession : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Mandatory and pipeline-bindable; PowerShell refuses to run the cmdlet if any mandatory
        /// ID is left unbound.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }
        /// <summary>
        /// The lookup is deferred until the sequence is enumerated, since yield return makes this
        /// method an iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi api)
        {
            // The argument order Tier0Id, LocaleServiceId, ServiceId, SessionId must match the
            // proxy method, because the compiler cannot catch swapped strings.
            yield return api.GetTier0IPSecVpnSession(Tier0Id, LocaleServiceId, ServiceId, SessionId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
