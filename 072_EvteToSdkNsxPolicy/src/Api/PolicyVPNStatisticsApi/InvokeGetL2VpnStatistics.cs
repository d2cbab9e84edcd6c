/*
 * Retrieves aggregated statistics for an L2 VPN as a PowerShell command, named by tier-0, locale
 * service and L2 VPN identifiers. Two optional path strings are not inspected here. They go
 * straight to the proxy call made by CallApiProxy, which yields its single result.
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
    ///<para language="en">Invoke-GetL2VpnStatistics CmdLet</para>
    ///</summary>
    ///<description>
    ///<para language="en">Get L2 VPN statistics Get L2 VPN statistics for all nodes</para>
    ///</description>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VpnStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AggregateL2VpnStatistics))]

    public class InvokeGetL2VpnStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
    
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
    
        /// <summary>
        /// Mandatory L2 VPN identifier. Unlike the session commands, this command takes no session
        /// identifier.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String L2vpnId { get; set; }
    
        /// <summary>
        /// Optional. It is null when unbound and is forwarded as null in the fourth position.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ContainerClusterPath { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        protected override string DefaultConnectionsVarName { get; } =  "global:defaultNsxConnections";

        /// <summary>
        /// Creates a new proxy on each call from the connection's client and configuration, passing
        /// null as the third constructor argument.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// Runs lazily on enumeration and yields one response. All five arguments are strings, so
        /// their order must match the proxy method.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api) {
            yield return api.GetL2VpnStatistics(Tier0Id, LocaleServiceId, L2vpnId, ContainerClusterPath, EnforcementPointPath);
        }

    }
}
