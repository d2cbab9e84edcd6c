/*
 * Retrieves aggregated statistics for an L3 VPN under a tier-0 gateway's locale service as a
 * PowerShell command. The proxy from CreateApiProxy is handed to CallApiProxy. CallApiProxy makes
 * one request with the bound identifiers and optional paths and yields the response.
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
    ///<para language="en">Invoke-GetL3VpnStatistics CmdLet</para>
    ///</summary>
    ///<description>
    ///<para language="en">Get L3 VPN statistics Get L3 VPN statistics for all nodes</para>
    ///</description>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL3VpnStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AggregateL3VpnStatistics))]

    public class InvokeGetL3VpnStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        /// <summary>
        /// Pipeline input binds here, and PowerShell requires a value before the request can run.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
    
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
    
        [Parameter(Mandatory = true)]
        public System.String L3vpnId { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String ContainerClusterPath { get; set; }
    
        /// <summary>
        /// Optional. An unbound value is null and reaches the proxy as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Same global-scope variable name as every other command in this document.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =  "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api) {
            // Executes only when the caller enumerates, and exactly one object results. L3vpnId is
            // the third argument, after LocaleServiceId.
            yield return api.GetL3VpnStatistics(Tier0Id, LocaleServiceId, L3vpnId, ContainerClusterPath, EnforcementPointPath);
        }

    }
}
