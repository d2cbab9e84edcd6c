/*
 * Turns a single PolicyConnectivityStatisticsApi request for BGP neighbor advertised routes into a
 * PowerShell cmdlet. PowerShell binds the three required ids and the optional paging and sorting
 * values onto the properties. CreateApiProxy builds the API object from the server connection's
 * client and configuration, and CallApiProxy hands every property to the API method in its
 * positional order. The response, declared as a BgpNeighborRoutesListResult, comes back as the one
 * item of a lazily run sequence.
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
    /// Invokes the GlobalInfraGetTier0BgpNeighborAdvertisedRoutes method on the
    /// PolicyConnectivityStatisticsApi class.
    /// </summary>
    [OutputType(typeof(BgpNeighborRoutesListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier0BgpNeighborAdvertisedRoutes")]
    public class InvokeGlobalInfraGetTier0BgpNeighborAdvertisedRoutes
        : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind here, but LocaleServiceId and NeighborId are not taken from the
        /// pipeline and must still be supplied by name.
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
            // Most arguments are strings, so reordering them still compiles but sends values to
            // the wrong API parameters. Nothing is requested until the returned sequence is
            // enumerated.
            yield return api.GlobalInfraGetTier0BgpNeighborAdvertisedRoutes(Tier0Id, LocaleServiceId, NeighborId, Count, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
