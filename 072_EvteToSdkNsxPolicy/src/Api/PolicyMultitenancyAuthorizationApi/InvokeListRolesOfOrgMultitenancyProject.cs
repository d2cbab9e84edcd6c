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
    /// <p>Summary: Returns paginated roles list for the Org and Project (for given set of scopes and respects pagination parameters); Cursor and page size is supported to get the next set of results;</p>
    /// <p>Description: Returns paginated roles list for the Org and Project (for given set of scopes and respects pagination parameters); Cursor and page size is supported to get the next set of results;</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListRolesOfOrgMultitenancyProject", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RoleListResult))]
    public class InvokeListRolesOfOrgMultitenancyProject : OpenApiInvokeCmdlet<PolicyMultitenancyAuthorizationApi, IServerConnection>
    {
#pragma warning disable 1591
        /// <summary>
        /// Each piped org id lists roles for the same ProjectId.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }
#pragma warning restore 1591

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory=false)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Scope is forwarded as given; null when not supplied.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Scope { get; set; }

        [Parameter(Mandatory=false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        protected override PolicyMultitenancyAuthorizationApi CreateApiProxy(IServerConnection server) => new PolicyMultitenancyAuthorizationApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// Yields one RoleListResult page per call, with no automatic paging.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMultitenancyAuthorizationApi api)
        {
            // The parameter order here differs from the binding cmdlets and has to match this API
            // method.
            var response = api.ListRolesOfOrgMultitenancyProject(this.OrgId, this.ProjectId, this.Cursor, this.IncludedFields, this.PageSize, this.Scope, this.SortAscending, this.SortBy);
            yield return response;
        }

        /// <summary>
        /// Global variable holding the default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
