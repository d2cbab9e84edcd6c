/*
 * Exposes a PowerShell cmdlet, Invoke-GetSubnetStatistics, that fetches statistics for one subnet
 * identified by its org, project, VPC and subnet IDs. PowerShell binds the four mandatory IDs and
 * up to twelve optional filters to the properties. CreateApiProxy wraps the server connection's
 * client and configuration in a PolicyVpcSubnetStatisticsApi. CallApiProxy passes every bound
 * value to that API's GetSubnetStatistics method and yields the single result.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetSubnetStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SubnetStatistics))]
    public class InvokeGetSubnetStatistics : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi, OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// OrgId also accepts pipeline input, so a string piped into the cmdlet is bound here,
        /// while the other three IDs must still be given by name.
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
        public string BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// The nullable types keep an omitted switch or size as null rather than false or 0, so
        /// "not given" stays distinct from an explicit value in what is passed on.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// PageSize is a ulong, so a negative value fails parameter binding before any call is
        /// made.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi api)
        {
            // Because of yield return this method is an iterator: the request is sent only when
            // the caller enumerates the result, not when CallApiProxy is called. The arguments are
            // positional and most are strings, so swapping two would still compile but would send
            // the wrong values. Their order must match the proxy method's signature.
            yield return api.GetSubnetStatistics(OrgId, ProjectId, VpcId, SubnetId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        /// <summary>
        /// Names a PowerShell variable in global scope, where the "global:" prefix is PowerShell's
        /// scope qualifier, and hands that name to the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
