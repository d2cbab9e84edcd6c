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
    /// <p>Summary: Deletes input Role Binding; If the role binding is multi-tiered, all the nested role bindings are also deleted; If the role binding has users / groups assigned, these users / groups are also deleted; If all the associated users / groups are removed, the cookie authentication used by these users / groups is invalidated. The users with no associated users / groups are expected to use certificate based authentication for NSX access;</p>
    /// <p>Description: Deletes input Role Binding; If the role binding is multi-tiered, all the nested role bindings are also deleted; If the role binding has users / groups assigned, these users / groups are also deleted; If all the associated users / groups are removed, the cookie authentication used by these users / groups is invalidated. The users with no associated users / groups are expected to use certificate based authentication for NSX access;</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteRoleBindingMultitenancyVPC", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(void)})]
    public class InvokeDeleteRoleBindingMultitenancyVPC : OpenApiInvokeCmdlet<PolicyMultitenancyAuthorizationApi, IServerConnection>
    {
#pragma warning disable 1591
        // OrgId is the only parameter bound from the pipeline, so piping several org ids runs one
        // delete per id with the same project, VPC and binding ids.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }
#pragma warning restore 1591

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory=true)]
        public string BindingId { get; set; }

        // These optional values are passed straight through to the delete call; a parameter left
        // unset reaches it as null.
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

        // Nullable so that an unset page size stays null instead of being sent as zero.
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

        // The delete returns nothing, so this iterator yields no objects, matching the void output
        // type.
        protected override IEnumerable CallApiProxy(PolicyMultitenancyAuthorizationApi api)
        {
            api.DeleteRoleBindingMultitenancyVPC(this.OrgId, this.ProjectId, this.VpcId, this.BindingId, this.Cursor, this.IdentitySourceId, this.IdentitySourceType, this.IncludedFields, this.Name, this.PageSize, this.Path, this.Role, this.RootPath, this.SortAscending, this.SortBy, this.Type);
            // Ends the iterator with an empty sequence; the delete has already run when
            // enumeration reaches this line.
            yield break;
        }

        // Names the global PowerShell variable from which the base class takes the default
        // connection.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
