/*
 * Lists the connection binding maps of one segment, addressed by org, project and segment ID, and
 * emits one SegmentConnectionBindingMapListResult from a PowerShell cmdlet. CreateApiProxy turns
 * the connection's client and configuration into a PolicyConnectivityApi, and CallApiProxy
 * forwards the three required IDs and six optional settings, unset ones as null.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentConnectionBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMap")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMap :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Required here, unlike the project-wide lists, since the listing is scoped to a single
        /// segment.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // SegmentId comes third, between ProjectId and the optional settings; with five string
            // arguments, the compiler cannot catch a misordering.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListInfraSegmentConnectionBindingMap(OrgId, ProjectId, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The same global-scope variable name as the other cmdlets in this set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
