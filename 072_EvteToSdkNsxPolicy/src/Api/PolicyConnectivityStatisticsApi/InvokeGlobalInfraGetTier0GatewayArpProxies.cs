/*
 * Wraps the ARP proxy table query for a tier-0 gateway in a PowerShell cmdlet declared to output
 * PolicyArpProxyTableListResult. The tier-0 id is required and can be bound from the pipeline.
 * Cursor, enforcement point, included fields, paging, sorting, source and transport node are
 * optional. The cmdlet builds its API proxy from the connection's client and configuration and
 * yields the one result of the call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Invokes the GlobalInfraGetTier0GatewayArpProxies method on the
    /// PolicyConnectivityStatisticsApi class.
    /// </summary>
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0GatewayArpProxies")]
    public class InvokeGlobalInfraGetTier0GatewayArpProxies
        : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public String EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false)]
        public String IncludedFields { get; set; }

        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public String SortBy { get; set; }

        /// <summary>
        /// This value is passed through unchanged, since the cmdlet checks no value of Source or
        /// TransportNodeId.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String Source { get; set; }

        [Parameter(Mandatory=false)]
        public String TransportNodeId { get; set; }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // The call takes nine positional arguments, and SortBy, Source and TransportNodeId are
            // consecutive strings, so their order must match the API method exactly. The request
            // runs on enumeration.
            yield return api.GlobalInfraGetTier0GatewayArpProxies(Tier0Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
