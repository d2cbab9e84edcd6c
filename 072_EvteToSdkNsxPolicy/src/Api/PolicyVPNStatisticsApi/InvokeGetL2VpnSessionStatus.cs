/*
 * Retrieves the aggregated status of one L2 VPN session as a PowerShell command, selected by
 * tier-0, locale service, service and session identifiers. CallApiProxy receives the proxy made by
 * CreateApiProxy and turns the single service call into a one-item sequence for output.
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
    ///<para language="en">Invoke-GetL2VpnSessionStatus CmdLet</para>
    ///</summary>
    ///<description>
    ///<para language="en">Get L2 VPN session status Get L2 VPN session status for all nodes</para>
    ///</description>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus))]

    public class InvokeGetL2VpnSessionStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        /// <summary>
        /// Mandatory and pipeline-bound: a string piped to the command fills this identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
    
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }
    
        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }
    
        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
    
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        /// <summary>
        /// Gives the base type the name of a PowerShell global-scope variable for default
        /// connections. Each command in this document returns the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =  "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// Because of yield return, nothing is sent until the sequence is enumerated. The one
        /// yielded item is the status response.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api) {
            yield return api.GetL2VpnSessionStatus(Tier0Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
        }

    }
}
