/*
 * Makes the CSV-format listing of a tier-0 BGP neighbor's routes callable as a PowerShell cmdlet.
 * Each bound property, required or optional, is passed straight to
 * GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat on a proxy created from the connection's client
 * and configuration. The declared output is BgpNeighborRouteDetailsInCsvFormat, produced as the
 * single element of the iterator that CallApiProxy returns.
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
    /// Invokes the GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat method on the
    /// PolicyConnectivityStatisticsApi class.
    /// </summary>
    [OutputType(typeof(BgpNeighborRouteDetailsInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat")]
    public class InvokeGlobalInfraGetTier0BgpNeighborRoutesInCsvFormat
        : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// This parameter accepts pipeline input, so tier-0 ids can be piped in while the locale
        /// service and neighbor ids are given by name.
        /// </summary>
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
        /// Because it is typed ulong?, binding fails for a negative value, and null means no page
        /// size was given.
        /// </summary>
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
            // The API call is deferred until enumeration, and its return value is yielded as a
            // single object without being unrolled.
            yield return api.GlobalInfraGetTier0BgpNeighborRoutesInCsvFormat(Tier0Id, LocaleServiceId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
