/*
 * Exposes as a PowerShell cmdlet the NSX call that fetches one role binding within an org, a
 * project and a VPC. The four ids are mandatory, and the other parameters are optional filters and
 * paging or sorting options forwarded unchanged. CreateApiProxy builds the authorization API from
 * a connection's client and configuration, with null as the third argument. CallApiProxy passes
 * every parameter positionally and yields the single response.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetRoleBindingMultitenancyVPC", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RoleBinding))]
    public class InvokeGetRoleBindingMultitenancyVPC : OpenApiInvokeCmdlet<PolicyMultitenancyAuthorizationApi, IServerConnection>
    {
#pragma warning disable 1591
        /// <summary>
        /// Only the org id binds from the pipeline; the project, VPC and binding ids must be named.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }
#pragma warning restore 1591

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory=true)]
        public string BindingId { get; set; }

        /// <summary>
        /// Each optional parameter stays null when omitted, and that null is handed to the API
        /// method as is.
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

        [Parameter(Mandatory=false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public string Path { get; set; }

        [Parameter(Mandatory=false)]
        public string Role { get; set; }

        [Parameter(Mandatory=false)]
        public string RootPath { get; set; }

        /// <summary>
        /// Because this is nullable, an omitted value stays null and is distinct from an explicit
        /// false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory=false)]
        public string Type { get; set; }

        protected override PolicyMultitenancyAuthorizationApi CreateApiProxy(IServerConnection server) => new PolicyMultitenancyAuthorizationApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(PolicyMultitenancyAuthorizationApi api)
        {
            // The sixteen arguments follow the API method's order, with the VPC id after the
            // project id. Most are strings, so a reordering still compiles but sends values to the
            // wrong parameters.
            var response = api.GetRoleBindingMultitenancyVPC(this.OrgId, this.ProjectId, this.VpcId, this.BindingId, this.Cursor, this.IdentitySourceId, this.IdentitySourceType, this.IncludedFields, this.Name, this.PageSize, this.Path, this.Role, this.RootPath, this.SortAscending, this.SortBy, this.Type);
            yield return response;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
