/*
 * Retrieves the aggregated remote MAC addresses of one L2 VPN session on a tunneled segment as a
 * PowerShell command. Four mandatory identifiers locate the session. SegmentPath takes the place
 * that Source has in the sibling session commands. CallApiProxy issues one request through the
 * proxy from CreateApiProxy and yields it.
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
    ///<para language="en">Invoke-GetTier0L2VpnSessionRemoteMacsForLS CmdLet</para>
    ///</summary>
    ///<description>
    ///<para language="en">Get L2 VPN session remote MAC addresses on tunneled segment Get L2 VPN session remote MAC addresses on the tunneled segment for all nodes</para>
    ///</description>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0L2VpnSessionRemoteMacsForLS", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac))]

    public class InvokeGetTier0L2VpnSessionRemoteMacsForLS : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>{
        /// <summary>
        /// Piped strings bind here, and PowerShell requires a value.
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
    
        /// <summary>
        /// Optional segment path. It is null unless supplied and is passed as the sixth argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SegmentPath { get; set; }

        /// <summary>
        /// Global-scope variable name for default connections, shared by every command in this
        /// document.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =  "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// Lazy: nothing is requested until enumeration, which yields one object.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVPNStatisticsApi api) {
            yield return api.GetTier0L2VpnSessionRemoteMacsForLS(Tier0Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, SegmentPath);
        }

    }
}
