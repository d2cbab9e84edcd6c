/*
 * Wraps the PolicyConnectivityStatisticsApi request for routes learned from a tier-0 BGP neighbor
 * as a PowerShell cmdlet. Required ids select the gateway, locale service and neighbor. The
 * remaining parameters are optional and stay null unless the caller sets them. The cmdlet builds
 * the proxy from the server connection, forwards all ten values in the method's argument order,
 * and yields the BgpNeighborRoutesListResult.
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
    /// Invokes the GlobalInfraGetTier0BgpNeighborRoutes method on the
    /// PolicyConnectivityStatisticsApi class.
    /// </summary>
    [OutputType(typeof(BgpNeighborRoutesListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0BgpNeighborRoutes")]
    public class InvokeGlobalInfraGetTier0BgpNeighborRoutes
        : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true)]
        public string NeighborId { get; set; }

        /// <summary>
        /// Count is nullable, so an omitted Count reaches the API as null, not as 0.
        /// </summary>
        [Parameter(Mandatory=false)]
        public int? Count { get; set; }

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

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Count, Cursor and the later values match the API signature by position only, so this
            // order must stay aligned with the method's parameter list.
            yield return api.GlobalInfraGetTier0BgpNeighborRoutes(Tier0Id, LocaleServiceId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so the name refers to a variable in
        /// the session's global scope, whatever scope the cmdlet runs in.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
