/*
 * Exposes as a PowerShell cmdlet the NSX call that lists role bindings for an org and project. The
 * two ids are mandatory, and the optional filters plus the cursor, page-size and sort options are
 * forwarded unchanged, null when omitted. CreateApiProxy builds the authorization API from a
 * connection's client and configuration. CallApiProxy makes one call per invocation and yields
 * that result; it has no loop over pages.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// <p>Summary: Returns paginated list of Role Binding; Cursor and page size is supported to get the next set of results;</p>
    /// <p>Description: Returns paginated list of Role Binding; Cursor and page size is supported to get the next set of results;</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListRoleBindingsMultitenancyProject", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RoleBindingListResult))]
    public class InvokeListRoleBindingsMultitenancyProject : OpenApiInvokeCmdlet<PolicyMultitenancyAuthorizationApi, IServerConnection>
    {
#pragma warning disable 1591
        /// <summary>
        /// A piped string binds to this org id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }
#pragma warning restore 1591

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Without a loop in CallApiProxy, a further page needs another invocation with Cursor set.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public string IdentitySourceId { get; set; }

        [Parameter(Mandatory=false)]
        public string IdentitySourceType { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory=false)]
        public string Name { get; set; }

        /// <summary>
        /// PageSize is nullable, so omitting it leaves null rather than 0.
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public string Path { get; set; }

        [Parameter(Mandatory=false)]
        public string Role { get; set; }

        [Parameter(Mandatory=false)]
        public string RootPath { get; set; }

        [Parameter(Mandatory=false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory=false)]
        public string Type { get; set; }

        protected override PolicyMultitenancyAuthorizationApi CreateApiProxy(IServerConnection server) => new PolicyMultitenancyAuthorizationApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(PolicyMultitenancyAuthorizationApi api)
        {
            // The fourteen arguments go in the API method's order. Most are strings, so the
            // compiler will not catch two of them being swapped.
            var response = api.ListRoleBindingsMultitenancyProject(this.OrgId, this.ProjectId, this.Cursor, this.IdentitySourceId, this.IdentitySourceType, this.IncludedFields, this.Name, this.PageSize, this.Path, this.Role, this.RootPath, this.SortAscending, this.SortBy, this.Type);
            yield return response;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
