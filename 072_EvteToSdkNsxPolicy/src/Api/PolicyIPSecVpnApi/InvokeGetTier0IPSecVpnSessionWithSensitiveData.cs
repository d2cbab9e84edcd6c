/*
 * Exposes the session lookup for a tier-0 IPSec VPN as a PowerShell cmdlet, calling the API's
 * WithSensitiveData variant instead of the plain session read. It declares the same
 * IPSecVpnSession output type and takes the same four IDs. The connection becomes a
 * PolicyIPSecVpnApi, and the IDs go to GetTier0IPSecVpnSessionWithSensitiveData.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0IPSecVpnSessionWithSensitiveData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeGetTier0IPSecVpnSessionWithSensitiveData : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Taken from pipeline input or by name; the remaining three IDs are name-only.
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
        /// Yields one result, and the request is made only when the caller enumerates the sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi api)
        {
            yield return api.GetTier0IPSecVpnSessionWithSensitiveData(Tier0Id, LocaleServiceId, ServiceId, SessionId);
        }
        /// <summary>
        /// The same global-scope variable name used by the other IPSec VPN cmdlets here, so all of
        /// them default to one connection list.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
