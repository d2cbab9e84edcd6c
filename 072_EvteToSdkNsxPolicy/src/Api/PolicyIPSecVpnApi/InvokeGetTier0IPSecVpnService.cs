/*
 * Exposes a fetch of one tier-0 IPSec VPN service as a PowerShell cmdlet that returns an
 * IPSecVpnService. A PolicyIPSecVpnApi proxy is built from a server connection's client and
 * configuration. The three required IDs are then passed to that proxy's GetTier0IPSecVpnService.
 */
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets; // Client
using System;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using System.Collections;
using System.Net.Http; // HttpClientHandler

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0IPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnService))]
    public class InvokeGetTier0IPSecVpnService : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// The only parameter that accepts pipeline input; the other two IDs must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
        /// <summary>
        /// Builds a new proxy from whatever connection is passed in, so nothing here keeps state
        /// between calls.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi api)
        {
            // The three IDs are all strings passed by position, so swapping them still compiles
            // but addresses the wrong object.
            yield return api.GetTier0IPSecVpnService(Tier0Id, LocaleServiceId, ServiceId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
