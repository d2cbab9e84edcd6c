/*
 * Exposes the tier-1 counterpart of the peer-configuration read as a PowerShell cmdlet, returning
 * a string rather than a model object. A connection is wrapped in a PolicyIPSecVpnApi. The four
 * path IDs and the optional enforcement point path are then forwarded to
 * GetTier1IPSecVpnPeerConfig, and its result is yielded.
 */
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets; // Client
using System;
using System.Management.Automation;
using System.Collections;
using System.Net.Http; // HttpClientHandler

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1IPSecVpnPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
    public class InvokeGetTier1IPSecVpnPeerConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Accepts pipeline input; the other IDs are required by name.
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
        /// The only optional parameter; if unset, null is forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPSecVpnApi api)
        {
            // Five string arguments are passed by position, so their order must track the proxy
            // signature exactly, or wrong values are sent without any compile error.
            yield return api.GetTier1IPSecVpnPeerConfig(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
