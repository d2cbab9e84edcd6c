/*
 * Exposes as a PowerShell cmdlet the NSX call that fetches one role binding within an org and
 * project. The org, project and binding ids are mandatory, and the other parameters are optional
 * filters and paging or sorting options that are forwarded unchanged. CreateApiProxy builds the
 * authorization API from a connection's client and configuration. CallApiProxy passes every
 * parameter positionally and yields the single response.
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
    /// <p>Summary: Returns Role Binding of the specified Role Binding identifier;</p>
    /// <p>Description: Returns Role Binding of the specified Role Binding identifier;</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetRoleBindingMultitenancyProject", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RoleBinding))]
    public class InvokeGetRoleBindingMultitenancyProject : OpenApiInvokeCmdlet<PolicyMultitenancyAuthorizationApi, IServerConnection>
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

        [Parameter(Mandatory=true)]
        public string BindingId { get; set; }

        /// <summary>
        /// Optional parameters keep their default null unless supplied, and null is passed straight
        /// through to the API method.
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
        /// PageSize is nullable so that an omitted value can be told apart from an explicit 0.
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
            // The fifteen arguments go in a fixed order matching the API method. Most are strings,
            // so moving one still compiles but puts values in the wrong slots.
            var response = api.GetRoleBindingMultitenancyProject(this.OrgId, this.ProjectId, this.BindingId, this.Cursor, this.IdentitySourceId, this.IdentitySourceType, this.IncludedFields, this.Name, this.PageSize, this.Path, this.Role, this.RootPath, this.SortAscending, this.SortBy, this.Type);
            yield return response;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
