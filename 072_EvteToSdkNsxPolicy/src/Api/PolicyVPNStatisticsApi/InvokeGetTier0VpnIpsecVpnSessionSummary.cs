/*
 * Retrieves an IKE service summary of statistics and status for one IPsec VPN service on a tier-0
 * gateway as a PowerShell command. It needs only tier-0 and service identifiers. CallApiProxy
 * sends them, plus two optional strings, through the proxy CreateApiProxy supplies and yields one
 * result.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy;
using System.Collections;
using LorvaRio.Nsx.Policy.Api;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi
{
    /// <summary>
    ///<para language="en">Invoke-GetTier0VpnIpsecVpnSessionSummary CmdLet</para>
    ///</summary>
    ///<description>
    ///<para language="en">Get IKE service summary Get IKE service statistics and status for all nodes</para>
    ///</description>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0VpnIpsecVpnSessionSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary))]

    public class InvokeGetTier0VpnIpsecVpnSessionSummary : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
    
        /// <summary>
        /// Mandatory. This command takes no session or locale service identifier.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
    
        /// <summary>
        /// Optional, and null unless bound.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        protected override string DefaultConnectionsVarName { get; } =  "global:defaultNsxConnections";

        /// <summary>
        /// Creates a new proxy on each call from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api) {
            // Executes when enumerated. The four string arguments must stay in the proxy method's
            // order.
            yield return api.GetTier0VpnIpsecVpnSessionSummary(Tier0Id, ServiceId, EnforcementPointPath, Source);
        }

    }
}
