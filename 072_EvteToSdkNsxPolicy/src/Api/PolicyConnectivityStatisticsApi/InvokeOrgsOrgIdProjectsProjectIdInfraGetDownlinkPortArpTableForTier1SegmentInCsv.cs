/*
 * Exposes a PowerShell cmdlet that asks the binding's ArpTableForTier1SegmentInCsv method for the
 * tier-1 segment ARP table in CSV form and writes the result, declared as
 * InterfaceArpTableInCsvFormat. Its parameters are identical to the non-CSV tier-1 ARP table
 * cmdlet, so a change to one usually needs the same change in the other. The call is made once per
 * enumeration of CallApiProxy's iterator.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Bindings = LorvaRio.Nsx.Policy.Api;
    using Model = LorvaRio.Nsx.Policy.Model;
    /// <summary>
    /// Only metadata: PowerShell does not compare it with the object the binding returns.
    /// </summary>
    [OutputType(typeof(Model.InterfaceArpTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv : OpenApiInvokeCmdlet<Bindings.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// OrgId is the only parameter fed from the pipeline, and the other mandatory ids must be
        /// given by name.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(
            Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(
            Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(
            Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(
            Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(
            Mandatory = false)]
        public string EdgePath { get; set; }
        [Parameter(
            Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(
            Mandatory = false)]
        public string HostTransportNodePath { get; set; }
        [Parameter(
            Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Nullable unsigned, so it can be left out as null, and a negative value fails argument
        /// conversion.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(
            Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(
            Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The same global-scope connections variable name appears in every cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override Bindings.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // A fresh binding comes from the connection's client and configuration on each call of
            // this override.
            return new Bindings.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(Bindings.PolicyConnectivityStatisticsApi api)
        {
            // The argument order must mirror the binding method's parameters exactly, since most
            // are strings and a mismatch still compiles.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpTableForTier1SegmentInCsv(OrgId, ProjectId, Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
