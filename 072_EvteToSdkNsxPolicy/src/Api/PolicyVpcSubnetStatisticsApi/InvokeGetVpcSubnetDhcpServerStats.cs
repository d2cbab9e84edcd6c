/*
 * Provides Invoke-GetVpcSubnetDhcpServerStats, which returns DHCP server statistics for one VPC
 * subnet. PowerShell binds four mandatory IDs and seven optional paging, sorting and filter
 * values. CreateApiProxy builds a PolicyVpcSubnetStatisticsApi from the server connection's client
 * and configuration. CallApiProxy then forwards all eleven values to GetVpcSubnetDhcpServerStats
 * and yields what it returns.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSubnetDhcpServerStats", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.DhcpServerStatistics))]
    public class InvokeGetVpcSubnetDhcpServerStats : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi, OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds here. If ProjectId, VpcId or SubnetId is missing, PowerShell
        /// prompts for it or fails binding, because all three are mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string SubnetId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Left null when omitted, and as a ulong it rejects negative input at binding time.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi api)
        {
            // Runs lazily as an iterator and yields exactly one object per enumeration. The eleven
            // positional arguments must stay in the proxy method's order, since most are strings
            // and a swap would not be caught at compile time.
            yield return api.GetVpcSubnetDhcpServerStats(OrgId, ProjectId, VpcId, SubnetId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
