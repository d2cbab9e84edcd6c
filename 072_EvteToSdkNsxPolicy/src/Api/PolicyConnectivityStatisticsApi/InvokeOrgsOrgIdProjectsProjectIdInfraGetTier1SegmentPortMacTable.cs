/*
 * Wraps the Tier1 segment-port MAC table request as a PowerShell cmdlet. PowerShell binds five
 * mandatory identifiers, ending in PortId, and eight optional values. CreateApiProxy supplies a
 * PolicyConnectivityStatisticsApi for the connection, and CallApiProxy passes all thirteen values
 * to it in one call and yields the result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(SegmentPortMacAddressListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>
        /// Only OrgId accepts pipeline input; PortId and the other identifiers must be passed
        /// explicitly.
        /// </summary>
        [Parameter(Mandatory = true,  ValueFromPipeline=true)]
        public System.String OrgId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String ProjectId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String Tier1Id {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String SegmentId {get; set;} = default!;

        /// <summary>
        /// Mandatory, so PowerShell needs a value before processing. The default! initializer only
        /// silences the nullable warning until binding sets it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String PortId {get; set;} = default!;

        [Parameter(Mandatory = false)]
        public System.String Cursor {get; set;}

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {get; set;}

        [Parameter(Mandatory = false)]
        public System.String IncludedFields {get; set;}

        /// <summary>
        /// Nullable and unsigned: an omitted value stays null, and negative values fail conversion.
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

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                server.GetClient(),
                server.GetConfiguration(),
                null
            );
        }

        /// <summary>
        /// Deferred by yield, so the proxy call runs on first enumeration, not when CallApiProxy
        /// returns the sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // PortId sits fifth, after SegmentId. Keep this order in line with the proxy
            // signature, because most arguments are strings and a swap would not be caught.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentPortMacTable(
                OrgId,
                ProjectId,
                Tier1Id,
                SegmentId,
                PortId,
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
