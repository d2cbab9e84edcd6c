/*
 * A cmdlet that lists cluster control planes for one site and enforcement point. It passes two
 * mandatory ids and six optional paging, filtering and sorting arguments to
 * ListClusterControlPlane and emits the ClusterControlPlaneListResult as one object.
 */
using System;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRio.Nsx.Policy.Model;

    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ClusterControlPlaneListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListClusterControlPlane")]
    public class InvokeListClusterControlPlane : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi, IServerConnection>
    {
        // SiteId takes pipeline input; EnforcementpointId is also required but is not
        // pipeline-bound.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        // The nullable flags and page size reach the proxy as null when omitted, rather than
        // defaulting to false or 0.
        [Parameter(Mandatory = false)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi(server.GetClient(), server.GetConfiguration(), null);
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi api)
        {
            // The whole list result is yielded as a single element, and the argument order must
            // follow the proxy signature.
            yield return api.ListClusterControlPlane(SiteId, EnforcementpointId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
