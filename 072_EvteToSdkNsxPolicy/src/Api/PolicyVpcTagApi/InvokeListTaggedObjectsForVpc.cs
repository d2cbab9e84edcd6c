/*
 * Defines Invoke-ListTaggedObjectsForVpc, which lists references to tagged policy objects within
 * one VPC. It needs only the org, project and VPC IDs. It adds FilterBy and FilterText to the
 * usual paging, sorting, Scope and Tag options, for eleven optional values in all. CreateApiProxy
 * builds a PolicyVpcTagApi from the connection, and CallApiProxy yields the reference list
 * returned by ListTaggedObjectsForVpc.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcTagApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListTaggedObjectsForVpc", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult))]
    public class InvokeListTaggedObjectsForVpc : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyVpcTagApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// FilterBy and FilterText are independent optional strings. Either may be given without
        /// the other, since nothing here checks them together.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string FilterBy { get; set; }

        [Parameter(Mandatory = false)]
        public string FilterText { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null when omitted, and ulong rejects negative sizes during binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string Scope { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Tag { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyVpcTagApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyVpcTagApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcTagApi api)
        {
            // Passes fourteen positional arguments, several of them adjacent strings such as
            // FilterBy and FilterText or SortBy and Tag, so the order must follow the proxy
            // exactly. The call executes lazily on enumeration.
            yield return api.ListTaggedObjectsForVpc(OrgId, ProjectId, VpcId, Cursor, EnforcementPointPath, FilterBy, FilterText, IncludeMarkForDeleteObjects, IncludedFields, PageSize, Scope, SortAscending, SortBy, Tag);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
