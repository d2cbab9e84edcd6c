/*
 * Exposes the CSV-format query of a tier-0 BGP neighbor's advertised routes as a PowerShell cmdlet
 * whose declared output type is BgpNeighborRouteDetailsInCsvFormat. The three ids identify the
 * neighbor, and the optional values carry paging and sorting. All of them travel unchanged from
 * the bound properties into one API call. The proxy is built from the connection's client and
 * configuration, and the result is yielded as a single item.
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
    /// Invokes the GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat method on the
    /// PolicyConnectivityStatisticsApi class.
    /// </summary>
    [OutputType(typeof(BgpNeighborRouteDetailsInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat")]
    public class InvokeGlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat
        : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true)]
        public string NeighborId { get; set; }

        [Parameter(Mandatory=false)]
        public int? Count { get; set; }

        [Parameter(Mandatory=false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public String EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// Because the type is ulong?, PowerShell's binder rejects a negative page size such as -1
        /// before any request is made, unlike the signed int? Count above.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public String SortBy { get; set; }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            // A fresh proxy is created each time this runs, with null as its third constructor
            // argument.
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // As an iterator, this method performs the request only when its sequence is
            // enumerated, and it yields exactly one item.
            yield return api.GlobalInfraGetTier0BgpNeighborAdvertisedRoutesInCsvFormat(Tier0Id, LocaleServiceId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
