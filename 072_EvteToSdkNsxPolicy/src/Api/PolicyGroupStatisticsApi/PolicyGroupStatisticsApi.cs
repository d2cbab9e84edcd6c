/*
 * Wraps the two VM statistics queries of PolicyGroupStatisticsApi as PowerShell cmdlets: one
 * addressed by domain and group, and one that also takes an org and a project. Each builds a proxy
 * from the connection and passes its parameters positionally to the matching client method. It
 * then yields the single RealizedVirtualMachineListResult returned.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupStatisticsApi
{
    using PolicyGroupStatisticsApi = global::LorvaRio.Nsx.Policy.Api.PolicyGroupStatisticsApi;

    /// <summary>
    /// Runs as Invoke-GetGroupVMStatistics. It takes the same parameters as the group member
    /// cmdlets that accept EnforcementPointPath.
    /// </summary>
    [OutputType(typeof(RealizedVirtualMachineListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupVMStatistics")]
    public class InvokeGetGroupVMStatistics : OpenApiInvokeCmdlet<PolicyGroupStatisticsApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The class name here resolves through the alias above, which stops the namespace's last
        /// segment, spelled the same, from shadowing the library client.
        /// </summary>
        protected override PolicyGroupStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupStatisticsApi api)
        {
            // One page per invocation: Cursor and PageSize are forwarded as given, and the cmdlet
            // does not loop.
            yield return api.GetGroupVMStatistics(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Runs the same statistics query scoped under an org and a project. All four of its ids are
    /// mandatory.
    /// </summary>
    [OutputType(typeof(RealizedVirtualMachineListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatistics")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupVMStatistics : OpenApiInvokeCmdlet<PolicyGroupStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Here OrgId, not DomainId, is the pipeline-bound parameter. Piped strings therefore
        /// become org ids, while ProjectId, DomainId and GroupId must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override PolicyGroupStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGroupStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGroupStatisticsApi api)
        {
            // The four ids go first, in the order OrgId, ProjectId, DomainId, GroupId. They are
            // all strings, so a swap would compile and address the wrong object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatistics(OrgId, ProjectId, DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Same global connections variable name as the domain-scoped cmdlet above.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
