/*
 * Implements Invoke-ListAllVpcTags, which lists tags within one VPC. Only the org, project and VPC
 * IDs are required. Ten optional values cover paging, sorting, field selection, and the Scope and
 * Tag filters. CreateApiProxy creates a PolicyVpcTagApi from the server connection, and
 * CallApiProxy yields the single list result from ListAllVpcTags.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcTagApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListAllVpcTags", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TagInfoListResult))]
    public class InvokeListAllVpcTags : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyVpcTagApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// Optional values left unset stay null and go to the proxy as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Scope and Tag are separate string filters, each passed in its own argument slot.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Scope { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string Tag { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyVpcTagApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyVpcTagApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcTagApi api)
        {
            // Scope sits between PageSize and SortAscending in the argument list, not beside Tag,
            // to match the proxy's parameter order. Because both are plain strings, a misplaced
            // pair would still compile. The call runs only on enumeration.
            yield return api.ListAllVpcTags(OrgId, ProjectId, VpcId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, Scope, SortAscending, SortBy, Source, Tag);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
