/*
 * Turns the Tier1 segment MAC table request into a PowerShell cmdlet. The four mandatory
 * identifiers and eight optional values are bound by PowerShell and forwarded unchanged, in order,
 * to a single call on the proxy that CreateApiProxy builds from the server connection.
 * CallApiProxy yields that call's one result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(SegmentMacAddressListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>
        /// ValueFromPipeline is set on OrgId only, so SegmentId and the other identifiers are never
        /// taken from piped input.
        /// </summary>
        [Parameter(Mandatory = true,  ValueFromPipeline=true)]
        public System.String OrgId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String ProjectId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String Tier1Id {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String SegmentId {get; set;} = default!;

        [Parameter(Mandatory = false)]
        public System.String Cursor {get; set;}

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {get; set;}

        [Parameter(Mandatory = false)]
        public System.String IncludedFields {get; set;}

        /// <summary>
        /// UInt64? leaves null when not supplied, and negative input fails binding.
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
        public System.String TransportNodeId {get; set;}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Only GetClient and GetConfiguration are read from the connection to build the proxy.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                server.GetClient(),
                server.GetConfiguration(),
                null
            );
        }

        /// <summary>
        /// Makes exactly one call and does not loop on Cursor, so each invocation returns one
        /// response. The call is deferred until the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Argument order must follow the proxy signature, with SegmentId fourth after Tier1Id.
            // Most arguments are strings, so a misordering would still compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentMacTable(
                OrgId,
                ProjectId,
                Tier1Id,
                SegmentId,
                Cursor,
                EnforcementPointPath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy,
                Source,
                TransportNodeId
            );
        }
    }
}
