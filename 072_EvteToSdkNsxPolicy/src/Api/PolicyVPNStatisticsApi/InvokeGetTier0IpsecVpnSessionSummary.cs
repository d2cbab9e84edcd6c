/*
 * Retrieves an IKE service summary of statistics and status for one IPsec VPN service under a
 * tier-0 gateway's locale service, as a PowerShell command. Unlike the per-session commands, it
 * takes no session identifier. CallApiProxy passes three identifiers and two optional strings to
 * the proxy from CreateApiProxy and yields one result.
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
    ///<para language="en">Invoke-GetTier0IpsecVpnSessionSummary CmdLet</para>
    ///</summary>
    ///<description>
    ///<para language="en">Get IKE service summary Get IKE service statistics and status for all nodes</para>
    ///</description>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0IpsecVpnSessionSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary))]

    public class InvokeGetTier0IpsecVpnSessionSummary : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
    
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
    
        /// <summary>
        /// Mandatory service identifier, the narrowest key this command takes.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
    
        /// <summary>
        /// Optional. It is null when not given and is forwarded last.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        protected override string DefaultConnectionsVarName { get; } =  "global:defaultNsxConnections";

        /// <summary>
        /// Creates a new proxy on each call from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// Sends the request only once the sequence is enumerated, then yields that one response.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api) {
            yield return api.GetTier0IpsecVpnSessionSummary(Tier0Id, LocaleServiceId, ServiceId, EnforcementPointPath, Source);
        }

    }
}
