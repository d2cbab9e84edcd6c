/*
 * Wraps the segment connection binding map list method for a Tier1Id segment as a PowerShell
 * cmdlet. Four required IDs (organization, project, Tier1Id, segment) pick the segment. Optional
 * paging, field and sort values flow unchanged into one API call, whose result is yielded when the
 * base class enumerates CallApiProxy.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds to OrgId; ProjectId, Tier1Id and SegmentId must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Sits after Tier1Id in the call, matching the API signature's order; both are strings, so
        /// a swap would not fail to compile.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null when omitted, so no page size is supplied unless given explicitly; an explicit zero
        /// is passed as zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Positional arguments must mirror the API method. Because the method is an iterator,
            // the request runs only on enumeration and produces one element.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1SegmentConnectionBindingMap(OrgId, ProjectId, Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
