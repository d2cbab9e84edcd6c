using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{
    /// <summary>
    /// List all firewall identity store group member group details available on NSX platform<br>
    /// required permission id - firewall.identity.store.group.list
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListFirewallIdentityStoreGroupMemberGroups", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DirectoryGroupMemberListResults))]
    public class InvokeListFirewallIdentityStoreGroupMemberGroups : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties
        #region API parameter:: string firewall-identity-store-id,  The firewall-identity-store-id is Active Directory display name
        /// <summary>
        /// The firewall-identity-store-id is Active Directory display name
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }
        #endregion
        #region API parameter:: string group-id,  List identity groups by using specified group ID
        /// <summary>
        /// List identity groups by using specified group ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        #endregion
        #region API parameter:: string cursor,  Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        #endregion
        #region API parameter:: string enforcement-point-path,  Path to the EnforcementPoint (optional)
        /// <summary>
        /// Path to the EnforcementPoint (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion
        #region API parameter:: string included-fields,  Oly search result wioth mentioned fields (optional)
        /// <summary>
        /// Oly search result wioth mentioned fields (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        #endregion
        #region API parameter:: System.Nullable<ulong> page-size,  Maximum number of results to return in this page (server might return fewer) (optional)
        /// <summary>
        /// Maximum number of results to return in this page (server might return fewer) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        #endregion
        #region API parameter:: System.Nullable<bool> sort-ascending,  (optional)
        /// <summary>
        /// (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        #endregion
        #region API parameter:: string sort-by,  Field by which records are sorted (optional)
        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        #endregion

        #endregion

        #region Cmdlet overrides

        /// <summary>
        /// A new API proxy is built from the connection's client and configuration each time this
        /// method is called. No state is kept between calls here.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This is an iterator, so nothing in the body runs until the base class enumerates it.
        /// Exceptions from the API call therefore appear at enumeration time.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api) {
            // Only one page is yielded. The next page is not fetched automatically, so the caller
            // has to pass the cursor from this result as Cursor on a later call. PageSize and
            // SortAscending are nullable, so leaving them out passes null instead of 0 or false.
            yield return api.ListFirewallIdentityStoreGroupMemberGroups(FirewallIdentityStoreId, GroupId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The "global:" scope qualifier names a PowerShell variable in global scope. Every cmdlet
        /// in this file uses the same name, so they all share one set of connections.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion
    }

    /// <summary>
    /// Get the list of LDAP servers configured for a firewall identity store<br>
    /// required permission id - firewall.identity.store.ldap.servers
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListFirewallIdentityStoreLdapServers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DirectoryLdapServerListResults))]
    public class InvokeListFirewallIdentityStoreLdapServers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties
        #region API parameter:: string firewall-identity-store-id,  The firewall-identity-store-id is Active Directory display name
        /// <summary>
        /// The firewall-identity-store-id is Active Directory display name
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }
        #endregion
        #region API parameter:: string cursor,  Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        #endregion
        #region API parameter:: string enforcement-point-path,  Path to the EnforcementPoint (optional)
        /// <summary>
        /// Path to the EnforcementPoint (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion
        #region API parameter:: string included-fields,  Oly search result wioth mentioned fields (optional)
        /// <summary>
        /// Oly search result wioth mentioned fields (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        #endregion
        #region API parameter:: System.Nullable<ulong> page-size,  Maximum number of results to return in this page (server might return fewer) (optional)
        /// <summary>
        /// Maximum number of results to return in this page (server might return fewer) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        #endregion
        #region API parameter:: System.Nullable<bool> sort-ascending,  (optional)
        /// <summary>
        /// (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        #endregion
        #region API parameter:: string sort-by,  Field by which records are sorted (optional)
        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        #endregion

        #endregion

        #region Cmdlet overrides

        /// <summary>
        /// Same construction as in the other cmdlets. The proxy uses whatever client and
        /// configuration the chosen connection supplies.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api) {
            // Exactly one result object is produced for each invocation, and it holds at most one
            // page of LDAP servers. The caller has to pass the cursor along to read further pages.
            yield return api.ListFirewallIdentityStoreLdapServers(FirewallIdentityStoreId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion
    }

    /// <summary>
    /// Read firewall identity store(s) list<br>
    /// required permission id - firewall.identity.store.list
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListFirewallIdentityStores", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DirectoryDomainListResults))]
    public class InvokeListFirewallIdentityStores : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties
        #region API parameter:: string cursor,  Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        #endregion
        #region API parameter:: string enforcement-point-path,  Path to the EnforcementPoint (optional)
        /// <summary>
        /// Path to the EnforcementPoint (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion
        #region API parameter:: string included-fields,  Oly search result wioth mentioned fields (optional)
        /// <summary>
        /// Oly search result wioth mentioned fields (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        #endregion
        #region API parameter:: System.Nullable<ulong> page-size,  Maximum number of results to return in this page (server might return fewer) (optional)
        /// <summary>
        /// Maximum number of results to return in this page (server might return fewer) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        #endregion
        #region API parameter:: System.Nullable<bool> sort-ascending,  (optional)
        /// <summary>
        /// (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        #endregion
        #region API parameter:: string sort-by,  Field by which records are sorted (optional)
        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        #endregion

        #endregion

        #region Cmdlet overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api) {
            // This cmdlet has no mandatory parameter, and Cursor is the one bound from the
            // pipeline. Piping a string into it therefore selects the page to read, not a store.
            yield return api.ListFirewallIdentityStores(Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion
    }

    /// <summary>
    /// List group child for a given group id for two-way sync in Active Directory<br>
    /// required permission id - firewall.identity.store.group.children.list
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListGroupChildren", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults))]
    public class InvokeListGroupChildren : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties
        #region API parameter:: string firewall-identity-store-id,  The firewall-identity-store-id is Active Directory display name
        /// <summary>
        /// The firewall-identity-store-id is Active Directory display name
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        #endregion
        #region API parameter:: string group-id,  List group children by using specified group ID
        /// <summary>
        /// List group children by using specified group ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        #endregion
        #region API parameter:: bool include-users,  include-users is true for getting list of child groups and users; false for only childgroups.
        /// <summary>
        /// include-users is true for getting list of child groups and users; false
        /// for only childgroups.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool IncludeUsers { get; set; }
        #endregion

        #endregion

        #region Cmdlet overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api) {
            // IncludeUsers is a plain bool and is mandatory, so a value is always sent. True lists
            // child groups and users, and false lists child groups only.
            yield return api.ListGroupChildren(IdentityFirewallStoreId, GroupId, IncludeUsers);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion
    }

    /// <summary>
    /// List all firewall identity store group details available on NSX Manager<br>
    /// required permission id - firewall.identity.store.group.parent.list
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListGroupParentGroups", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults))]
    public class InvokeListGroupParentGroups : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties
        #region API parameter:: string firewall-identity-store-id,  The firewall-identity-store-id is Active Directory display name
        /// <summary>
        /// The firewall-identity-store-id is Active Directory display name
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        #endregion
        #region API parameter:: string group-id,  List group parent for an identity group by using specified group ID
        /// <summary>
        /// List group parent for an identity group by using specified group ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        #endregion

        #endregion

        #region Cmdlet overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api) {
            // Only the store id and group id are passed. This call has no paging, sorting or
            // enforcement point options, so the whole result comes back in one object.
            yield return api.ListGroupParentGroups(IdentityFirewallStoreId, GroupId);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion
    }

    /// <summary>
    /// Read IDFW state for transport nodes in a compute collection with pagination<br>
    /// required permission id - firewall.transport.node.status.list
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIDFWStatusForAllTransportNodesInAComputeCollection", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IdfwTransportNodeStatusListResult))]
    public class InvokeListIDFWStatusForAllTransportNodesInAComputeCollection : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties
        #region API parameter:: string compute-collection-id,  Compute collection external id
        /// <summary>
        /// Compute collection external id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ComputeCollectionId { get; set; }
        #endregion
        #region API parameter:: string enforcement-point-path,  Path to the EnforcementPoint (optional)
        /// <summary>
        /// Path to the EnforcementPoint (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion

        #endregion

        #region Cmdlet overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api) {
            // Only one status result object is yielded. When EnforcementPointPath is not set, it
            // is passed as null.
            yield return api.ListIDFWStatusForAllTransportNodesInAComputeCollection(ComputeCollectionId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion
    }

    /// <summary>
    /// Get the list of LDAP servers configured for a firewall identity store<br>
    /// required permission id - identity.firewall.store.ldap.server.list
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIdentityFirewallStoreLdapServers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults))]
    public class InvokeListIdentityFirewallStoreLdapServers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties
        #region API parameter:: string firewall-identity-store-id,  The firewall identity store
        /// <summary>
        /// The firewall identity store
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        #endregion
        #region API parameter:: string cursor,  Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        #endregion
        #region API parameter:: string enforcement-point-path,  Path to the EnforcementPoint (optional)
        /// <summary>
        /// Path to the EnforcementPoint (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion
        #region API parameter:: string included-fields,  Oly search result wioth mentioned fields (optional)
        /// <summary>
        /// Oly search result wioth mentioned fields (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        #endregion
        #region API parameter:: System.Nullable<ulong> page-size,  Maximum number of results to return in this page (server might return fewer) (optional)
        /// <summary>
        /// Maximum number of results to return in this page (server might return fewer) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        #endregion
        #region API parameter:: System.Nullable<bool> sort-ascending,  (optional)
        /// <summary>
        /// (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        #endregion
        #region API parameter:: string sort-by,  Field by which records are sorted (optional)
        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        #endregion

        #endregion

        #region Cmdlet overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api) {
            // This cmdlet goes through the identity-firewall-store LDAP endpoint and needs a
            // different permission id from InvokeListFirewallIdentityStoreLdapServers. The
            // arguments keep the same positional order as that call.
            yield return api.ListIdentityFirewallStoreLdapServers(IdentityFirewallStoreId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion
    }

    /// <summary>
    /// List all firewall identity store group details available on NSX Manager<br>
    /// required permission id - firewall.identity.store.user.parent.list
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListUserParentGroups", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults))]
    public class InvokeListUserParentGroups : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties
        #region API parameter:: string firewall-identity-store-id,  The firewall-identity-store-id is Active Directory display name
        /// <summary>
        /// The firewall-identity-store-id is Active Directory display name
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        #endregion
        #region API parameter:: string user-id,  List parecnt group for a user using specified user ID
        /// <summary>
        /// List parecnt group for a user using specified user ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string UserId { get; set; }
        #endregion

        #endregion

        #region Cmdlet overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api) {
            // A user id is passed where the parent-group cmdlet passes a group id. Both are
            // strings in the same position.
            yield return api.ListUserParentGroups(IdentityFirewallStoreId, UserId);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion
    }

    /// <summary>
    /// List the identity users or identity groups using filter on identity user using user-name or group using group-name<br>
    /// required permission id - identity.firewall.store.users.list
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListUsersByUserName", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults))]
    public class InvokeListUsersByUserName : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties
        #region API parameter:: string firewall-identity-store-id,  The firewall-identity-store-id is Active Directory display name
        /// <summary>
        /// The firewall-identity-store-id is Active Directory display name
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        #endregion
        #region API parameter:: string filter-value,  Filter based on identity sid, name, groupid or classtype
        /// <summary>
        /// Filter based on identity sid, name, groupid or classtype
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FilterValue { get; set; }
        #endregion
        #region API parameter:: string cursor,  Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        #endregion
        #region API parameter:: string enforcement-point-path,  Path to the EnforcementPoint (optional)
        /// <summary>
        /// Path to the EnforcementPoint (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion
        #region API parameter:: string included-fields,  Oly search result wioth mentioned fields (optional)
        /// <summary>
        /// Oly search result wioth mentioned fields (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        #endregion
        #region API parameter:: System.Nullable<ulong> page-size,  Maximum number of results to return in this page (server might return fewer) (optional)
        /// <summary>
        /// Maximum number of results to return in this page (server might return fewer) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        #endregion
        #region API parameter:: System.Nullable<bool> sort-ascending,  (optional)
        /// <summary>
        /// (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        #endregion
        #region API parameter:: string sort-by,  Field by which records are sorted (optional)
        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        #endregion

        #endregion

        #region Cmdlet overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api) {
            // FilterValue is mandatory and comes second, right after the store id. Paging
            // arguments follow it in the same order as the other list calls.
            yield return api.ListUsersByUserName(IdentityFirewallStoreId, FilterValue, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion
    }

    /// <summary>
    /// Read IDFW state for transport node with pagination<br>
    /// required permission id - firewall.transport.node.virtualmachine.status.list
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVirtualMachineIDFWStatusByTransportNode", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult))]
    public class InvokeListVirtualMachineIDFWStatusByTransportNode : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties
        #region API parameter:: string transport-node-id,  Transport node external id
        /// <summary>
        /// Transport node external id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TransportNodeId { get; set; }
        #endregion
        #region API parameter:: string enforcement-point-path,  Path to the EnforcementPoint (optional)
        /// <summary>
        /// Path to the EnforcementPoint (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion

        #endregion

        #region Cmdlet overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api) {
            // TransportNodeId is the value bound from the pipeline, so piping a list of node ids
            // runs one status query per id.
            yield return api.ListVirtualMachineIDFWStatusByTransportNode(TransportNodeId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion
    }

    /// <summary>
    /// Create or Update Firewall Identity Store<br>
    /// required permission id - firewall.identity.store.create, firewall.identity.store.update
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchOrCreateFirewallIdentityStore", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchOrCreateFirewallIdentityStore : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties
        #region API parameter:: string firewall-identity-store-id,  Firewall Identity Store Id
        /// <summary>
        /// Firewall Identity Store Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        #endregion
        #region API parameter:: LorvaRio.Nsx.Policy.Model.IdentityFirewallStore identity-firewall-store,  identity firewall store object
        /// <summary>
        /// identity firewall store object
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IdentityFirewallStore), typeof(LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IdentityFirewallStore IdentityFirewallStore { get; set; }
        #endregion
        #region API parameter:: string enforcement-point-path,  Path to the EnforcementPoint (optional)
        /// <summary>
        /// Path to the EnforcementPoint (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion

        #endregion

        #region Cmdlet overrides

        /// <summary>
        /// The proxy is built per connection, the same way as in the read cmdlets. The patch itself
        /// does not run until CallApiProxy is enumerated.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api) {
            // The arguments are positional and several of them are strings. Swapping
            // IdentityFirewallStoreId and EnforcementPointPath would still compile and would send
            // the wrong path to the server.
            api.PatchOrCreateFirewallIdentityStore(IdentityFirewallStoreId, IdentityFirewallStore, EnforcementPointPath);
            // The return value of the patch call is discarded and yield break ends the sequence,
            // so this cmdlet writes nothing to the pipeline, which matches its OutputType of void.
            // Because this method is an iterator, the patch runs only when the caller starts
            // enumerating the result. It runs once per enumeration, so enumerating twice sends the
            // request twice.
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion
    }

    /// <summary>
    /// Configure the event log to be forwarded to a syslog server destination<br>
    /// required permission id - identity.firewall.event.log.server.updata
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchOrCreateFirewallIdentityStoreEventLogServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchOrCreateFirewallIdentityStoreEventLogServer : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties
        #region API parameter:: string firewall-identity-store-id,  Identifier for firewall identity store is the domain name
        /// <summary>
        /// Identifier for firewall identity store is the domain name
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        #endregion
        #region API parameter::string identity-firewall-store-event-log-server-id,  Firewall Identity Store Event Log Server Id
        /// <summary>
        /// Firewall Identity Store Event Log Server Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EventLogServerId { get; set; }
        #endregion
        #region API parameter:: LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer identity3-firewall-store-event-log-server,  Join Domain Configuration
        /// <summary>
        /// Join Domain Configuration
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer), typeof(LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServerJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer IdentityFirewallStoreEventLogServer { get; set; }
        #endregion
        #region API parameter:: string enforcement-point-path,  Path to the EnforcementPoint (optional)
        /// <summary>
        /// Path to the EnforcementPoint (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion

        #endregion

        #region Cmdlet overrides

        /// <summary>
        /// This uses the same proxy construction as the other cmdlets.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api) {
            // The store id, the event log server id and the enforcement point path are all
            // strings. Their order must match the API method's signature, because the compiler
            // cannot catch a swap.
            api.PatchOrCreateFirewallIdentityStoreEventLogServer(IdentityFirewallStoreId, EventLogServerId, IdentityFirewallStoreEventLogServer, EnforcementPointPath);
            // The event log server patch is treated like the identity store patch. It yields no
            // objects, and a failure from the API call surfaces during enumeration rather than
            // when CallApiProxy returns.
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion
    }

    /// <summary>
    /// Add LDAP servers to firewall identity store<br>
    /// required permission id - firewall.identity.store.ldap.servers.create, firewall.identity.store.ldap.servers.update
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchOrCreateFirewallIdentityStoreLdapServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer))]
    public class InvokePatchOrCreateFirewallIdentityStoreLdapServer : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties
        #region API parameter:: string firewall-identity-store-id,  The identifier for the firewall-identity-store
        /// <summary>
        /// The identifier for the firewall-identity-store
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        #endregion
        #region API parameter::string identity-firewall-store-ldap-server-id,  Firewall Identity Store Ldap Server Id
        /// <summary>
        /// Firewall Identity Store Ldap Server Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LdapServerId { get; set; }
        #endregion
        #region API parameter:: LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer identity-firewall-store-ldap-server,  Details of the LDAP server subject to update
        /// <summary>
        /// Details of the LDAP server subject to update
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer), typeof(LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServerJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer IdentityFirewallStoreLdapServer { get; set; }
        #endregion
        #region API parameter:: string enforcement-point-path,  Path to the EnforcementPoint (optional)
        /// <summary>
        /// Path to the EnforcementPoint (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion

        #endregion

        #region Cmdlet overrides

        /// <summary>
        /// This uses the same proxy construction as the other cmdlets.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api) {
            // Unlike the other two patch cmdlets, this one yields the object the API call returns.
            // That is why its OutputType names IdentityFirewallStoreLdapServer and not void.
            yield return api.PatchOrCreateFirewallIdentityStoreLdapServer(IdentityFirewallStoreId, LdapServerId, IdentityFirewallStoreLdapServer, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion
    }

    /// <summary>
    /// Read firewall identity store using firewall-identity-store-id<br>
    /// required permission id - firewall.identity.store.read
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadFirewallIdentityStore", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DirectoryDomain))]
    public class InvokeReadFirewallIdentityStore : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        #region Properties
        #region API parameter:: string firewall-identity-store-id,  Firewall Identity Store Id
        /// <summary>
        /// Firewall Identity Store Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }
        #endregion
        #region API parameter:: string enforcement-point-path,  Path to the EnforcementPoint (optional)
        /// <summary>
        /// Path to the EnforcementPoint (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        #endregion

        #endregion

        #region Cmdlet overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api) {
            // One DirectoryDomain is yielded for the given store id.
            yield return api.ReadFirewallIdentityStore(FirewallIdentityStoreId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion
    }
}
