using System;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    /// <summary>
    /// Invoke the AAAApi.Cloneroles() method to Clone a role. 
    /// <para>NSX supports predefined roles and custom roles. NSX lets you clone a predefined role or custom role as a basis for creating new roles. The clone API creates a copy of the specified role and assigns the specified name to the newly created role. </para>
    /// </summary>
    [OutputType(typeof(NewRole))]
    [System.Management.Automation.Cmdlet("Invoke", "CloneRole")]
    public class InvokeCloneRole : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.AAAApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Role ID to be cloned</para>
        /// <para type="documentation">AAAApi.CloneRoles#role; Instances of this parameter type should be passed via the pipeline.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Role { get; set; }
        /// <summary>
        /// <para type="description">New role and name to be assigned to the cloned role</para>
        /// <para type="documentation">AAAApi.CloneRoles#newRole</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(NewRole), typeof(NewRoleJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.NewRole NewRole { get; set; }
        /// <summary>
        /// A fresh proxy is built from the chosen connection on every call, so client and
        /// configuration changes on that connection take effect on the next invocation.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.AAAApi CreateApiProxy(IServerConnection server) { return new Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.AAAApi api)
        {
            // Only one page-free object is produced per invocation, since the body is an iterator.
            // The request is sent only when the base class enumerates the result, not when this
            // method is called.
            yield return api.CloneRole(Role, NewRole);
        }
        /// <summary>
        /// This names the PowerShell global variable holding the default connections. Every cmdlet
        /// in this file uses the same name, so one connection list serves all of them. Changing it
        /// in one class alone would split them.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para>Use this API to create an application session. User will be authenticate  using the credentials provided and authenticated user's session is  created in the application. To invoke any NSX operations REST client  need to send back the session key  "JSESSIONID" in the "Cookie" header   of the request. </para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateAuthenticatedSession")]
    public class InvokeCreateAuthenticatedSession : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.AAAApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">User credentials (sent in on both local and vIDM)</para>
        /// <para type="documentation">AAAApi.CreateAuthenticatedSession#sessionAuthenticationCredentials; Instances of this parameter type should be passed via the pipeline.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(SessionAuthenticationCredentials), typeof(SessionAuthenticationCredentialsJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.SessionAuthenticationCredentials SessionAuthenticationCredentials { get; set; }
        /// <summary>
        /// The session call goes through the same client as the connection. Whatever the server
        /// sets in response stays with that client, not with this cmdlet instance.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.AAAApi CreateApiProxy(IServerConnection server) { return new Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.AAAApi api)
        {
            // The call sits before the yield break so it runs on the first MoveNext. The returned
            // enumeration is empty, which matches the void output type.
            api.CreateAuthenticatedSession(SessionAuthenticationCredentials);
            // Nothing is written to the pipeline, so the credentials object piped in produces no
            // output object.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Invoke the AAAApi.Createorupdaterole() method to Modify/Update role. 
    /// <para>If role_id is not present in the system then a new role gets created.</para>
    /// </summary>
    [OutputType(typeof(RoleWithFeatures))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateRole")]
    public class InvokeCreateOrUpdateRole : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.AAAApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Applicable features of the role to be created/updated. If already present then existing list is overwritten with updated list</para>
        /// <para type="documentation">AAAApi.CreateOrUpdateRole#roleWithFeatures</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(RoleWithFeatures), typeof(RoleWithFeaturesJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.RoleWithFeatures RoleWithFeatures { get; set; }
        /// <summary>
        /// <para type="description">Global unique role id for a role</para>
        /// <para type="documentation">AAAApi.CreateOrUpdateRole#role; Instances of this parameter type should be passed via the pipeline.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Role { get; set; }
        protected override Bindings.Nsx.Policy.Api.AAAApi CreateApiProxy(IServerConnection server) { return new Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.AAAApi api)
        {
            // Role is the pipeline-bound parameter and RoleWithFeatures must be named. Piping
            // several role ids therefore sends the same feature list to each of them, one request
            // per piped id.
            yield return api.CreateOrUpdateRole(Role, RoleWithFeatures);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para>Create new role binding. </para>
    /// </summary>
    [OutputType(typeof(RoleBinding))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateRoleBinding")]
    public class InvokeCreateRoleBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.AAAApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">New Role Binding</para>
        /// <para type="documentation">AAAApi.CreateRoleBinding#roleBinding; Instances of this parameter type should be passed via the pipeline.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(RoleBinding), typeof(RoleBindingJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.RoleBinding RoleBinding { get; set; }
        protected override Bindings.Nsx.Policy.Api.AAAApi CreateApiProxy(IServerConnection server) { return new Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.AAAApi api)
        {
            // Each piped RoleBinding is sent as its own create request. A failure on one item does
            // not undo bindings already created for earlier items.
            yield return api.CreateRoleBinding(RoleBinding);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para>Delete all stale Role Bindings. If there are no stale Role Bindings present in the system, no results will be returned. If some role bindings are modified or deleted from an LDAP directory server then the corresponding role bindings in NSX will be considered "stale". The role bindings with localized users will not be returned even if there is no corresponding user exist. </para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteAllStaleRoleBindings")]
    public class InvokeDeleteAllStaleRoleBindings : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.AAAApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// <para type="documentation">AAAApi.DeleteAllStaleRoleBindings#cursor; Instances of this parameter type should be passed via the pipeline.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// <para type="description">Id of the identity Sources present in identityField (for example IP address)</para>
        /// <para type="documentation">AAAApi.DeleteAllStaleRoleBindings#identity_source_id</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IdentitySourceId { get; set; }
        /// <summary>
        /// <para type="description">Type of identity sources present in identityField (for example "VIDM" or "LDAP_OPENLDAP")</para>
        /// <para type="documentation">AAAApi.DeleteAllStaleRoleBindings#identity_source_type</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IdentitySourceType { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result (Optional)</para>
        /// <para type="documentation">AAAApi.DeleteAllStaleRoleBindings#included_fields</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Name of the role present in role binding</para>
        /// <para type="documentation">AAAApi.DeleteAllStaleRoleBindings#name</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Name { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// <para type="documentation">AAAApi.DeleteAllStaleRoleBindings#page_size</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// <para type="description">Returns all bindings with this path</para>
        /// <para type="documentation">AAAApi.DeleteAllStaleRoleBindings#path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Path { get; set; }
        /// <summary>
        /// <para type="description">Returns all bindings with this role. Roles are globally unique acrosscomputemanagers.Please refer GET /api/v1/aaa/roles to get a list of all supported roles.Refer ComputeManager API GET /api/v1/fabric/compute-managers to get the list of available computemanagers.</para>
        /// <para type="documentation">AAAApi.DeleteAllStaleRoleBindings#role</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Role { get; set; }
        /// <summary>
        /// <para type="description">Role binding full tree path</para>
        /// <para type="documentation">AAAApi.DeleteAllStaleRoleBindings#root_path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String RootPath { get; set; }
        /// <summary>
        /// <para type="description">Sort in ascending order is used if this flag is true</para>
        /// <para type="documentation">AAAApi.DeleteAllStaleRoleBindings#sort_ascending</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// <para type="documentation">AAAApi.DeleteAllStaleRoleBindings#sort_by</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        /// <summary>
        /// <para type="description">Principal-Identity:Location Type</para>
        /// <para type="documentation">AAAApi.DeleteAllStaleRoleBindings#type</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Type { get; set; }
        /// <summary>
        /// Cursor binds from the pipeline, so each piped cursor triggers a separate delete request
        /// carrying the same other filters.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.AAAApi CreateApiProxy(IServerConnection server) { return new Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.AAAApi api)
        {
            // The unset optional filters reach the API as null, because the nullable and string
            // parameters are never defaulted here. The call therefore carries only the filters the
            // user actually supplied.
            api.DeleteAllStaleRoleBindings(Cursor, IdentitySourceId, IdentitySourceType, IncludedFields, Name, PageSize, Path, Role, RootPath, SortAscending, SortBy, Type);
            // Deletion yields nothing even when bindings were removed. Callers cannot count the
            // deleted bindings from this cmdlet's output.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Invoke the AAAApi.Deleterole() method to Delete custom role. 
    /// <para>Predefined roles can not be deleted.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteRole")]
    public class InvokeDeleteRole : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.AAAApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Role Id</para>
        /// <para type="documentation">AAAApi.DeleteRole#role; Instances of this parameter type should be passed via the pipeline.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Role { get; set; }
        protected override Bindings.Nsx.Policy.Api.AAAApi CreateApiProxy(IServerConnection server) { return new Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.AAAApi api)
        {
            // Only the id is sent. Whether the role is predefined is decided by the server, not
            // checked here.
            api.DeleteRole(Role);
            // The empty enumeration keeps the output consistent with the declared void type.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para>Delete a role binding </para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteRoleBinding")]
    public class InvokeDeleteRoleBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.AAAApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Role binding identifier</para>
        /// <para type="documentation">AAAApi.DeleteRoleBinding#bindingId; Instances of this parameter type should be passed via the pipeline.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String BindingId { get; set; }
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// <para type="documentation">AAAApi.DeleteRoleBinding#cursor</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// <para type="description">Id of the identity Sources present in identityField (for example IP address)</para>
        /// <para type="documentation">AAAApi.DeleteRoleBinding#identity_source_id</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IdentitySourceId { get; set; }
        /// <summary>
        /// <para type="description">Type of identity sources present in identityField (for example "VIDM" or "LDAP_OPENLDAP")</para>
        /// <para type="documentation">AAAApi.DeleteRoleBinding#identity_source_type</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IdentitySourceType { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result (Optional)</para>
        /// <para type="documentation">AAAApi.DeleteRoleBinding#included_fields</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Name of the role present in role binding</para>
        /// <para type="documentation">AAAApi.DeleteRoleBinding#name</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Name { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// <para type="documentation">AAAApi.DeleteRoleBinding#page_size</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// <para type="description">Returns all bindings with this path</para>
        /// <para type="documentation">AAAApi.DeleteRoleBinding#path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Path { get; set; }
        /// <summary>
        /// <para type="description">Returns all bindings with this role. Roles are globally unique acrosscomputemanagers.Please refer GET /api/v1/aaa/roles to get a list of all supported roles.Refer ComputeManager API GET /api/v1/fabric/compute-managers to get the list of available computemanagers.</para>
        /// <para type="documentation">AAAApi.DeleteRoleBinding#role</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Role { get; set; }
        /// <summary>
        /// <para type="description">Role binding full tree path</para>
        /// <para type="documentation">AAAApi.DeleteRoleBinding#root_path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String RootPath { get; set; }
        /// <summary>
        /// <para type="description">Sort in ascending order is used if this flag is true</para>
        /// <para type="documentation">AAAApi.DeleteRoleBinding#sort_ascending</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// <para type="documentation">AAAApi.DeleteRoleBinding#sort_by</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        /// <summary>
        /// <para type="description">Principal-Identity:Location Type</para>
        /// <para type="documentation">AAAApi.DeleteRoleBinding#type</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Type { get; set; }
        protected override Bindings.Nsx.Policy.Api.AAAApi CreateApiProxy(IServerConnection server) { return new Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.AAAApi api)
        {
            // The argument order must match the proxy signature exactly. BindingId comes first,
            // then the shared filter set in the same order as the list and stale-delete calls.
            // Several of these are strings, so swapping two of them would still compile but send
            // wrong values.
            api.DeleteRoleBinding(BindingId, Cursor, IdentitySourceId, IdentitySourceType, IncludedFields, Name, PageSize, Path, Role, RootPath, SortAscending, SortBy, Type);
            // No result is emitted, so a pipeline of binding ids produces no output even when
            // every delete succeeds.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para>Use this API to destroy an authenticated application session. After </para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DestroyAuthenticatedSession")]
    public class InvokeDestroyAuthenticatedSession : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.AAAApi, IServerConnection>
    {
        /// <summary>
        /// The proxy is built from the same connection whose session is being destroyed, so both
        /// steps must use one connection object.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.AAAApi CreateApiProxy(IServerConnection server) { return new Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.AAAApi api)
        {
            // No parameters are taken. The session ended is whichever one the connection's client
            // currently holds.
            api.DestroyAuthenticatedSession();
            // After this call the connection's session state is gone on the server side. Later
            // cmdlets using the same connection may need to authenticate again.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para>Get paginated list of role bindings. The results returned can be controlled with below query parameter fetch only the required record set (see Pagination for more info). When pagination is not used, a default page size will be chosen and potentially a smaller number of results will be returned along with a cursor which can be used to fetch the next page of results. </para>
    /// </summary>
    [OutputType(typeof(RoleBindingListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetAllRoleBindings")]
    public class InvokeGetAllRoleBindings : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.AAAApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// <para type="documentation">AAAApi.GetAllRoleBindings#cursor; Instances of this parameter type should be passed via the pipeline.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// <para type="description">Id of the identity Sources present in identityField (for example IP address)</para>
        /// <para type="documentation">AAAApi.GetAllRoleBindings#identity_source_id</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IdentitySourceId { get; set; }
        /// <summary>
        /// <para type="description">Type of identity sources present in identityField (for example "VIDM" or "LDAP_OPENLDAP")</para>
        /// <para type="documentation">AAAApi.GetAllRoleBindings#identity_source_type</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IdentitySourceType { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result (Optional)</para>
        /// <para type="documentation">AAAApi.GetAllRoleBindings#included_fields</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Name of the role present in role binding</para>
        /// <para type="documentation">AAAApi.GetAllRoleBindings#name</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Name { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// <para type="documentation">AAAApi.GetAllRoleBindings#page_size</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// <para type="description">Returns all bindings with this path</para>
        /// <para type="documentation">AAAApi.GetAllRoleBindings#path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Path { get; set; }
        /// <summary>
        /// <para type="description">Returns all bindings with this role. Roles are globally unique acrosscomputemanagers.Please refer GET /api/v1/aaa/roles to get a list of all supported roles.Refer ComputeManager API GET /api/v1/fabric/compute-managers to get the list of available computemanagers.</para>
        /// <para type="documentation">AAAApi.GetAllRoleBindings#role</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Role { get; set; }
        /// <summary>
        /// <para type="description">Role binding full tree path</para>
        /// <para type="documentation">AAAApi.GetAllRoleBindings#root_path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String RootPath { get; set; }
        /// <summary>
        /// <para type="description">Sort in ascending order is used if this flag is true</para>
        /// <para type="documentation">AAAApi.GetAllRoleBindings#sort_ascending</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// <para type="documentation">AAAApi.GetAllRoleBindings#sort_by</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        /// <summary>
        /// <para type="description">Principal-Identity:Location Type</para>
        /// <para type="documentation">AAAApi.GetAllRoleBindings#type</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Type { get; set; }
        /// <summary>
        /// PageSize is an unsigned nullable value. A null value leaves the page size to the server,
        /// and negative sizes cannot be bound at all.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.AAAApi CreateApiProxy(IServerConnection server) { return new Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.AAAApi api)
        {
            // Only the page the server returns is emitted, as a single list object. Following the
            // cursor to later pages is left to the caller, who pipes the next cursor back in.
            yield return api.GetAllRoleBindings(Cursor, IdentitySourceId, IdentitySourceType, IncludedFields, Name, PageSize, Path, Role, RootPath, SortAscending, SortBy, Type);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para>Get all roles along with a list of available features. There are two types of roles  1. Predefined  2. Custom. Predefined roles are created at the time of installation.  User can clone any of these predefined roles and can create new custom roles or  can create new roles without cloning any predefined roles. The roles can be filtered  with query parameter id. All the roles are retreived if the id is not available.There are two filters available:All the roles available on NSX MP.Only the roles assigned to the user.</para>
    /// </summary>
    [OutputType(typeof(RoleListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetAllRolesInfo")]
    public class InvokeGetAllRolesInfo : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.AAAApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// <para type="documentation">AAAApi.GetAllRolesInfo#cursor; Instances of this parameter type should be passed via the pipeline.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result (Optional)</para>
        /// <para type="documentation">AAAApi.GetAllRolesInfo#included_fields</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// <para type="documentation">AAAApi.GetAllRolesInfo#page_size</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// <para type="description">Accepts the filtering based on user preferences. Permitted values are "all" for All Roles available in MP and "user" for roles assigned to logged in users. Default value is all. Optional parameter</para>
        /// <para type="documentation">AAAApi.GetAllRolesInfo#scope</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Scope { get; set; }
        /// <summary>
        /// <para type="description">Sort in ascending order is used if this flag is true</para>
        /// <para type="documentation">AAAApi.GetAllRolesInfo#sort_ascending</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// <para type="documentation">AAAApi.GetAllRolesInfo#sort_by</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        protected override Bindings.Nsx.Policy.Api.AAAApi CreateApiProxy(IServerConnection server) { return new Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.AAAApi api)
        {
            // Scope is passed as a raw string without validation here. Values other than those the
            // server accepts surface as server errors, not as binding errors.
            yield return api.GetAllRolesInfo(Cursor, IncludedFields, PageSize, Scope, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para>Returns ID, username, type, assigned roles of the authenticated user.</para>
    /// </summary>
    [OutputType(typeof(UserInfo))]
    [System.Management.Automation.Cmdlet("Invoke", "GetCurrentUserInfo")]
    public class InvokeGetCurrentUserInfo : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.AAAApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Provide flat listing of roles by resolving federated constructs</para>
        /// <para type="documentation">AAAApi.GetCurrentUserInfo#provide_flat_listing; Instances of this parameter type should be passed via the pipeline.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Nullable<System.Boolean> ProvideFlatListing { get; set; }
        /// <summary>
        /// <para type="description">ResourceType</para>
        /// <para type="documentation">AAAApi.GetCurrentUserInfo#root_path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String RootPath { get; set; }
        protected override Bindings.Nsx.Policy.Api.AAAApi CreateApiProxy(IServerConnection server) { return new Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.AAAApi api)
        {
            // ProvideFlatListing is a nullable bool bound from the pipeline. A piped null or an
            // omitted value sends no flag, leaving the server default in place.
            yield return api.GetCurrentUserInfo(ProvideFlatListing, RootPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para>Get all  user group details from the configured identity sources identified by search string. This API is supported when NSX is configured to use VIDM for user management. Standard search string format is supported. The response will only include results that match all specified attributes and their values entered.</para>
    /// </summary>
    [OutputType(typeof(VidmInfoListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupVidmSearchResult")]
    public class InvokeGetGroupVidmSearchResult : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.AAAApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Return the results of the search of this value</para>
        /// <para type="documentation">AAAApi.GetGroupVidmSearchResult#search_string; Instances of this parameter type should be passed via the pipeline.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SearchString { get; set; }
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// <para type="documentation">AAAApi.GetGroupVidmSearchResult#cursor</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result (Optional)</para>
        /// <para type="documentation">AAAApi.GetGroupVidmSearchResult#included_fields</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// <para type="documentation">AAAApi.GetGroupVidmSearchResult#page_size</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// <para type="description">Sort in ascending order is used if this flag is true</para>
        /// <para type="documentation">AAAApi.GetGroupVidmSearchResult#sort_ascending</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// <para type="documentation">AAAApi.GetGroupVidmSearchResult#sort_by</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        protected override Bindings.Nsx.Policy.Api.AAAApi CreateApiProxy(IServerConnection server) { return new Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.AAAApi api)
        {
            // SearchString is mandatory and bound from the pipeline, so every piped string becomes
            // its own search returning one page.
            yield return api.GetGroupVidmSearchResult(SearchString, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para>Read a particular role binding </para>
    /// </summary>
    [OutputType(typeof(RoleBinding))]
    [System.Management.Automation.Cmdlet("Invoke", "GetRoleBinding")]
    public class InvokeGetRoleBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.AAAApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Role binding identifier</para>
        /// <para type="documentation">AAAApi.GetRoleBinding#bindingId; Instances of this parameter type should be passed via the pipeline.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String BindingId { get; set; }
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// <para type="documentation">AAAApi.GetRoleBinding#cursor</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// <para type="description">Id of the identity Sources present in identityField (for example IP address)</para>
        /// <para type="documentation">AAAApi.GetRoleBinding#identity_source_id</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IdentitySourceId { get; set; }
        /// <summary>
        /// <para type="description">Type of identity sources present in identityField (for example "VIDM" or "LDAP_OPENLDAP")</para>
        /// <para type="documentation">AAAApi.GetRoleBinding#identity_source_type</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IdentitySourceType { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result (Optional)</para>
        /// <para type="documentation">AAAApi.GetRoleBinding#included_fields</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Name of the role present in role binding</para>
        /// <para type="documentation">AAAApi.GetRoleBinding#name</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Name { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// <para type="documentation">AAAApi.GetRoleBinding#page_size</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// <para type="description">Returns all bindings with this path</para>
        /// <para type="documentation">AAAApi.GetRoleBinding#path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Path { get; set; }
        /// <summary>
        /// <para type="description">Returns all bindings with this role. Roles are globally unique acrosscomputemanagers.Please refer GET /api/v1/aaa/roles to get a list of all supported roles.Refer ComputeManager API GET /api/v1/fabric/compute-managers to get the list of available computemanagers.</para>
        /// <para type="documentation">AAAApi.GetRoleBinding#role</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Role { get; set; }
        /// <summary>
        /// <para type="description">Role binding full tree path</para>
        /// <para type="documentation">AAAApi.GetRoleBinding#root_path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String RootPath { get; set; }
        /// <summary>
        /// <para type="description">Sort in ascending order is used if this flag is true</para>
        /// <para type="documentation">AAAApi.GetRoleBinding#sort_ascending</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// <para type="documentation">AAAApi.GetRoleBinding#sort_by</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        /// <summary>
        /// <para type="description">Principal-Identity:Location Type</para>
        /// <para type="documentation">AAAApi.GetRoleBinding#type</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Type { get; set; }
        protected override Bindings.Nsx.Policy.Api.AAAApi CreateApiProxy(IServerConnection server) { return new Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.AAAApi api)
        {
            // The single binding is read by id. The extra filter and paging arguments are still
            // forwarded in the same order as the list call, so this order must stay aligned with
            // the proxy signature.
            yield return api.GetRoleBinding(BindingId, Cursor, IdentitySourceId, IdentitySourceType, IncludedFields, Name, PageSize, Path, Role, RootPath, SortAscending, SortBy, Type);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Invoke the AAAApi.Getroleinfo() method to Get role with associated features. 
    /// <para>If the role-id is not found then an exception 404 is raised with "REQUEST_ENTITY_NOT_FOUND". The list of available features are as follows.</para>
    /// </summary>
    [OutputType(typeof(RoleWithFeatures))]
    [System.Management.Automation.Cmdlet("Invoke", "GetRoleInfo")]
    public class InvokeGetRoleInfo : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.AAAApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Role</para>
        /// <para type="documentation">AAAApi.GetRoleInfo#role; Instances of this parameter type should be passed via the pipeline.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Role { get; set; }
        protected override Bindings.Nsx.Policy.Api.AAAApi CreateApiProxy(IServerConnection server) { return new Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.AAAApi api)
        {
            // A missing role id surfaces as an exception from the proxy. Nothing is yielded in
            // that case, so the pipeline gets an error record instead of an empty object.
            yield return api.GetRoleInfo(Role);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para>Get all user details from the configured identity sources identified by search string. This API is supported when NSX is configured to use VIDM for user management. Standard search string format is supported. The response will only include results that match all specified attributes and their values entered.</para>
    /// </summary>
    [OutputType(typeof(VidmInfoListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetUserVidmSearchResult")]
    public class InvokeGetUserVidmSearchResult : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.AAAApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Return the results of the search of this value</para>
        /// <para type="documentation">AAAApi.GetUserVidmSearchResult#search_string; Instances of this parameter type should be passed via the pipeline.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SearchString { get; set; }
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// <para type="documentation">AAAApi.GetUserVidmSearchResult#cursor</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result (Optional)</para>
        /// <para type="documentation">AAAApi.GetUserVidmSearchResult#included_fields</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// <para type="documentation">AAAApi.GetUserVidmSearchResult#page_size</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// <para type="description">Sort in ascending order is used if this flag is true</para>
        /// <para type="documentation">AAAApi.GetUserVidmSearchResult#sort_ascending</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// <para type="documentation">AAAApi.GetUserVidmSearchResult#sort_by</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        protected override Bindings.Nsx.Policy.Api.AAAApi CreateApiProxy(IServerConnection server) { return new Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.AAAApi api)
        {
            // The arguments mirror the group and combined searches. These three calls differ only
            // in the proxy method invoked.
            yield return api.GetUserVidmSearchResult(SearchString, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// <para>Get System users and groups details identified by the search string. This API is supported when NSX is configured to use VIDM for user management. Standard search string format is supported. The response will only include results that match one or more  specified attribute and its value. For example, if the query parameter is: 'first_name:foo', you would expect that the results include user info containing 'first_name:foo_x', but may also see user info with 'name:fookie_bar'</para>
    /// </summary>
    [OutputType(typeof(VidmInfoListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetVidmSearchResult")]
    public class InvokeGetVidmSearchResult : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.AAAApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Return the results of the search of this value</para>
        /// <para type="documentation">AAAApi.GetVidmSearchResult#search_string; Instances of this parameter type should be passed via the pipeline.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SearchString { get; set; }
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// <para type="documentation">AAAApi.GetVidmSearchResult#cursor</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result (Optional)</para>
        /// <para type="documentation">AAAApi.GetVidmSearchResult#included_fields</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// <para type="documentation">AAAApi.GetVidmSearchResult#page_size</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// <para type="description">Sort in ascending order is used if this flag is true</para>
        /// <para type="documentation">AAAApi.GetVidmSearchResult#sort_ascending</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// <para type="documentation">AAAApi.GetVidmSearchResult#sort_by</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        /// <summary>
        /// As in every class here, the proxy's third constructor argument is passed as null.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.AAAApi CreateApiProxy(IServerConnection server) { return new Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.AAAApi api)
        {
            // The combined search matches any attribute instead of all of them, so results can be
            // broader than the user or group searches given the same string.
            yield return api.GetVidmSearchResult(SearchString, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
