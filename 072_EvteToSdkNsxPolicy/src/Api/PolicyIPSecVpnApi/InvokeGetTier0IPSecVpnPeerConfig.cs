/*
 * Exposes a read of one tier-0 IPSec VPN session's peer configuration as a PowerShell cmdlet.
 * CreateApiProxy wraps a server connection's client and configuration in a PolicyIPSecVpnApi.
 * CallApiProxy hands the bound parameters to that proxy's GetTier0IPSecVpnPeerConfig and yields
 * its string result.
 */
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets; // Client
using System;
using System.Management.Automation;
using System.Collections;
using System.Net.Http; // HttpClientHandler

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0IPSecVpnPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
    public class InvokeGetTier0IPSecVpnPeerConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Can be bound from pipeline input objects as well as by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }
        /// <summary>
        /// Optional; when omitted it stays null and reaches the API call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }
        /// <summary>
        /// Because this is an iterator, the request is sent only when the returned sequence is
        /// enumerated, and it yields exactly one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi api)
        {
            yield return api.GetTier0IPSecVpnPeerConfig(Tier0Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath);
        }
        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
