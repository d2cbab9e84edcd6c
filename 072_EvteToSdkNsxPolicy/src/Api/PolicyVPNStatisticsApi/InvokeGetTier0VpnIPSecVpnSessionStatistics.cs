/*
 * Retrieves aggregated IPSec VPN session statistics as a PowerShell command. The session is
 * addressed by tier-0, service and session identifiers, with no locale service. CallApiProxy
 * forwards these and two optional strings through the proxy built by CreateApiProxy and yields the
 * one response.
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
    ///<para language="en">Invoke-GetTier0VpnIPSecVpnSessionStatistics CmdLet</para>
    ///</summary>
    ///<description>
    ///<para language="en">Get VPN session statistics Get VPN session statistics for all nodes</para>
    ///</description>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0VpnIPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics))]

    public class InvokeGetTier0VpnIPSecVpnSessionStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
    
        /// <summary>
        /// Mandatory. It is the second argument here because no locale service identifier comes
        /// before it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
    
        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
    
        /// <summary>
        /// Optional, and null when unbound.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        protected override string DefaultConnectionsVarName { get; } =  "global:defaultNsxConnections";

        /// <summary>
        /// Builds a separate proxy on each call from the connection's client and configuration,
        /// with null as the third argument.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// Runs on enumeration only. The five arguments are all strings, so their order matters and
        /// is not type-checked.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api) {
            yield return api.GetTier0VpnIPSecVpnSessionStatistics(Tier0Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }

    }
}
