/*
 * Exposes the Tier1 state request of PolicyConnectivityStatisticsApi as a PowerShell cmdlet.
 * Besides the three identifiers, Cursor and the paging and sorting options, it binds InterfacePath
 * and Type. CallApiProxy forwards all twelve values to one proxy call and yields that call's
 * result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(Tier1GatewayState))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1State")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1State : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>
        /// Only OrgId is taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true,  ValueFromPipeline=true)]
        public System.String OrgId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String ProjectId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String Tier1Id {get; set;} = default!;

        [Parameter(Mandatory = false)]
        public System.String Cursor {get; set;}

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {get; set;}

        [Parameter(Mandatory = false)]
        public System.String IncludedFields {get; set;}

        /// <summary>
        /// Optional string with no validation here; null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String InterfacePath {get; set;}

        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize {get; set;}

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending {get; set;}

        [Parameter(Mandatory = false)]
        public System.String SortBy {get; set;}

        [Parameter(Mandatory = false)]
        public System.String Source {get; set;}

        /// <summary>
        /// Forwarded as the last proxy argument; null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Type {get; set;}

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Each call builds a new proxy from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                server.GetClient(),
                server.GetConfiguration(),
                null
            );
        }

        /// <summary>
        /// Yield makes the call lazy, so errors surface when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // InterfacePath goes between IncludedFields and PageSize, and Type comes last. Keep
            // this order in step with the proxy signature.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1State(
                OrgId,
                ProjectId,
                Tier1Id,
                Cursor,
                EnforcementPointPath,
                IncludedFields,
                InterfacePath,
                PageSize,
                SortAscending,
                SortBy,
                Source,
                Type
            );
        }
    }
}
