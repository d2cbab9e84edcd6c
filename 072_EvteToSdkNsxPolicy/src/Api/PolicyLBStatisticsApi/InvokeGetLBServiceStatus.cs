/*
 * Exposes the load-balancer service status query as a PowerShell cmdlet. CreateApiProxy builds a
 * PolicyLBStatisticsApi proxy from the server connection's client and configuration, and
 * CallApiProxy passes the bound parameters to its GetLBServiceStatus method. Because CallApiProxy
 * is an iterator, the request is sent only when the returned sequence is enumerated, and it then
 * yields the one response object.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLBStatisticsApi
{
    /// <summary>
    /// Only LbServiceId is mandatory and takes pipeline input. The other parameters stay null when
    /// omitted and reach the API as null; IncludeInstanceDetails is nullable, so an unset value
    /// stays distinct from an explicit false.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetLBServiceStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateLBServiceStatus))]
    public class InvokeGetLBServiceStatus
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi, IServerConnection>
    {
        // LB service identifier
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string LbServiceId { get; set; }
        /// <summary>
        /// Path to the policy enforcement point
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string EnforcementPointPath { get; set; }
        // Flag to indicate if instance details needs to be included in the response
        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<System.Boolean> IncludeInstanceDetails { get; set; }
        /// <summary>
        /// Data source type
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string Source { get; set; }
        // Transport node ids delimited by comma
        [Parameter(
            Mandatory = false
        )]
        public string TransportNodeIds { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi CreateApiProxy(IServerConnection server) =>
            new LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLBStatisticsApi api)
        {
            // Arguments are positional, so this order must match the GetLBServiceStatus signature.
            // TransportNodeIds travels as one comma-delimited string, such as node-a,node-b, and
            // is not split here.
            yield return api.GetLBServiceStatus(LbServiceId, EnforcementPointPath, IncludeInstanceDetails, Source, TransportNodeIds);
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so the name refers to a variable in
        /// the global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
