using System.Management.Automation;
using System.Management.Automation.Internal;
using System.Collections;

using System.Collections.Generic;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json.Linq;
using System.Linq;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi
{    
    /// <summary>
    /// Cmdlet that deletes one group in a virtual private cloud. It has no output, and
    /// ConfirmImpact High lets PowerShell prompt first under the default preference when
    /// ShouldProcess is used.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcGroup",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcGroup : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Virtual Private Cloud id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// <para type="description">Group ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// A new proxy is created from the connection's client and configuration, with null for the
        /// third argument.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi CreateApiProxy(IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// This is an iterator, so the delete happens only when the base class enumerates it.
        /// Calling the method alone does not delete anything.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi api) {
            // The four ids must be in organization, project, cloud, group order. All of them are
            // strings, so a reorder is not caught at compile time.
            api.DeleteVpcGroup(OrgId, ProjectId, VpcId, GroupId);
   
            // Nothing is yielded, so a successful delete produces no pipeline output. A failure
            // throws during enumeration instead.
            yield break;
        }

        /// <summary>
        /// Default server connections variable name to use when establishing connection to servers.
        /// </summary>
		protected override string DefaultConnectionsVarName {
            // The "global:" prefix makes the connection list come from global scope, shared with
            // the other cmdlets.
            get;
        } = "global:defaultNsxConnections";
    }
    
    /// <summary>
    /// Cmdlet that reads one group by id. ConfirmImpact is High, as in every cmdlet of this file.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcGroup",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.Group))]
    public class InvokeGetVpcGroup : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Virtual Private Cloud id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// <para type="description">Group ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Builds the proxy from the connection.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi CreateApiProxy(IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The call runs lazily and yields one group per pipeline input.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi api) {
            // Same id order as the delete cmdlet.
            yield return api.GetVpcGroup(OrgId, ProjectId, VpcId, GroupId);
        }

        /// <summary>
        /// Default server connections variable name to use when establishing connection to servers.
        /// </summary>
		protected override string DefaultConnectionsVarName {
            // Same global connections variable.
            get;
        } = "global:defaultNsxConnections";
    }
    
    /// <summary>
    /// Cmdlet that lists a group's IP members one page at a time. EnforcementPointPath selects
    /// which enforcement point the members come from, and it stays null when not given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcGroupIPMembers",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult))]
    public class InvokeGetVpcGroupIPMembers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Virtual Private Cloud id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// <para type="description">Group ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">If the group members are expected from a specific enforcement point, the path of enforcement point has to be provided.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Include mark_for_delete objects in the response</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Builds the proxy from the connection.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi CreateApiProxy(IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// This yields a single page object. Follow-up pages need a new call with the returned
        /// cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi api) {
            // EnforcementPointPath follows Cursor here. The three member cmdlets share this exact
            // argument order, so keep them aligned when one changes.
            yield return api.GetVpcGroupIPMembers(OrgId, ProjectId, VpcId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Default server connections variable name to use when establishing connection to servers.
        /// </summary>
		protected override string DefaultConnectionsVarName {
            // Same global connections variable.
            get;
        } = "global:defaultNsxConnections";
    }
    
    /// <summary>
    /// Cmdlet that lists a group's subnet members. Its parameters and paging match the IP member
    /// cmdlet, and only the binding call differs.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcGroupSubnetMembers",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    public class InvokeGetVpcGroupSubnetMembers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Virtual Private Cloud id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// <para type="description">Group ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">If the group members are expected from a specific enforcement point, the path of enforcement point has to be provided.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Include mark_for_delete objects in the response</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Builds the proxy from the connection.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi CreateApiProxy(IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The call is deferred until the base class enumerates, and it yields one page.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi api) {
            // Nullable flags and the page size are passed as they are, so an unset value stays
            // without a value rather than becoming false or zero.
            yield return api.GetVpcGroupSubnetMembers(OrgId, ProjectId, VpcId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Default server connections variable name to use when establishing connection to servers.
        /// </summary>
		protected override string DefaultConnectionsVarName {
            // Same global connections variable.
            get;
        } = "global:defaultNsxConnections";
    }
    
    /// <summary>
    /// Cmdlet that lists a group's subnet port members. It returns the same result type as the
    /// subnet member cmdlet, so callers cannot tell them apart by type alone.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcGroupSubnetPortMembers",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    public class InvokeGetVpcGroupSubnetPortMembers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Virtual Private Cloud id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// <para type="description">Group ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">If the group members are expected from a specific enforcement point, the path of enforcement point has to be provided.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">Include mark_for_delete objects in the response</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Builds the proxy from the connection.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi CreateApiProxy(IServerConnection server) {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The call runs lazily and yields one page per pipeline input.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi api) {
            // The argument order is identical to the other two member cmdlets, and it must match
            // the binding's signature.
            yield return api.GetVpcGroupSubnetPortMembers(OrgId, ProjectId, VpcId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Default server connections variable name to use when establishing connection to servers.
        /// </summary>
		protected override string DefaultConnectionsVarName {
            // Same global connections variable.
            get;
        } = "global:defaultNsxConnections";
    }
}
