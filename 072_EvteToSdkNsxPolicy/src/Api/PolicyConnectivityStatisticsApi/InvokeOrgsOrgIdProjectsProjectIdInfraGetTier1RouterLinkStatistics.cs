/*
 * Wraps one PolicyConnectivityStatisticsApi request as a PowerShell cmdlet with the verb Invoke.
 * PowerShell binds the properties below. CreateApiProxy builds the API proxy from an
 * IServerConnection, and CallApiProxy forwards all fifteen bound values to the matching proxy
 * method and yields its one result. Optional parameters left unset stay null and are passed on as
 * null.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(PolicyInterfaceStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>
        /// Pipeline input binds here, so each piped string becomes OrgId, while ProjectId and
        /// Tier1Id must still be supplied separately.
        /// </summary>
        [Parameter(Mandatory = true,  ValueFromPipeline=true)]
        public System.String OrgId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String ProjectId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String Tier1Id {get; set;} = default!;

        [Parameter(Mandatory = false)]
        public System.String BgpNeighborType {get; set;}

        [Parameter(Mandatory = false)]
        public System.String Cursor {get; set;}

        [Parameter(Mandatory = false)]
        public System.String EdgePath {get; set;}

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {get; set;}

        /// <summary>
        /// Nullable, so an unset value stays null instead of becoming false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects {get; set;}

        [Parameter(Mandatory = false)]
        public System.String IncludedFields {get; set;}

        /// <summary>
        /// Unsigned, so a negative PageSize fails PowerShell's argument conversion before any
        /// request is made.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize {get; set;}

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending {get; set;}

        [Parameter(Mandatory = false)]
        public System.String SortBy {get; set;}

        [Parameter(Mandatory = false)]
        public System.String Source {get; set;}

        [Parameter(Mandatory = false)]
        public System.String StatsType {get; set;}

        [Parameter(Mandatory = false)]
        public System.String TransportNodeId {get; set;}

        /// <summary>
        /// Global-scope PowerShell variable name handed to the base class for finding default
        /// connections; the "global:" prefix is PowerShell's scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds a new proxy from the connection's client and configuration on each call; this
        /// class keeps no proxy of its own.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                server.GetClient(),
                server.GetConfiguration(),
                null
            );
        }

        /// <summary>
        /// This is an iterator, so the request runs only when the returned sequence is enumerated,
        /// and any proxy exception surfaces at that point.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // The arguments are positional and mostly strings, so their order must match the proxy
            // method exactly; swapping two of them compiles but sends the values to the wrong
            // parameters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkStatistics(
                OrgId,
                ProjectId,
                Tier1Id,
                BgpNeighborType,
                Cursor,
                EdgePath,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy,
                Source,
                StatsType,
                TransportNodeId
            );
        }
    }
}
