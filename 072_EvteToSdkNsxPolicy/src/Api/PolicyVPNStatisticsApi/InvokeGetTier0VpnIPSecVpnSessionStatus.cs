/*
 * Retrieves aggregated IPSec VPN session status as a PowerShell command, for a session keyed by
 * tier-0, service and session identifiers with no locale service. The proxy from CreateApiProxy is
 * passed to CallApiProxy, which makes one request and yields its result.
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
    ///<para language="en">Invoke-GetTier0VpnIPSecVpnSessionStatus CmdLet</para>
    ///</summary>
    ///<description>
    ///<para language="en">Get VPN session status Get VPN session status for all nodes</para>
    ///</description>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0VpnIPSecVpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus))]

    public class InvokeGetTier0VpnIPSecVpnSessionStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        /// <summary>
        /// Mandatory, and filled from the pipeline when input is piped.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
    
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
    
        /// <summary>
        /// Mandatory session identifier, passed third in the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }
    
        /// <summary>
        /// Optional. It is forwarded as null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        /// <summary>
        /// Same global-scope connections variable name as the other commands here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =  "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// Deferred until enumeration and yields exactly one status object. Any failure of the call
        /// surfaces at that point.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api) {
            yield return api.GetTier0VpnIPSecVpnSessionStatus(Tier0Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }

    }
}
