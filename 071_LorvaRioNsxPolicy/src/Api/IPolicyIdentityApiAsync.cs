using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIdentityApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns DirectoryLdapServer, while GetFirewallIdentityStoreLdapServerAsync returns the
        /// distinct type IdentityFirewallStoreLdapServer. A result from one cannot be passed where
        /// the other is expected.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer> ReadFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Same arguments as ReadFirewallIdentityStoreLdapServerAsync, but the body comes wrapped
        /// in an ApiResponse. Every *WithHttpInfoAsync member here pairs with its plain form this
        /// way, for callers who need more than the model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer>> ReadFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This group (Remove, ReplaceOrCreate, Get, PatchOrCreate) calls its key
        /// identityFirewallStoreId and uses the IdentityFirewallStore* models. The Delete,
        /// CreateOrReplace, Read and CreateOrPatch group calls it firewallIdentityStoreId and uses
        /// the Directory* models. These model types are distinct, so keep a chain of calls within
        /// one group. The Task here completes with no value.
        /// </summary>
        System.Threading.Tasks.Task RemoveFirewallIdentityStoreAsync(string identityFirewallStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Uses Object as the type argument because the plain removal yields no typed model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task RemoveFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Both ids are required, and the Object type argument carries no typed model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task RemoveFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the IdentityFirewallStore, whereas PatchOrCreateFirewallIdentityStoreAsync with
        /// the same arguments completes with no value.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore> ReplaceOrCreateFirewallIdentityStoreAsync(string identityFirewallStoreId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore>> ReplaceOrCreateFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> ReplaceOrCreateFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer>> ReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> ReplaceOrCreateFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>> ReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// action is required and has no default. delay is a ulong?, so a negative delay cannot be
        /// expressed, and its default is null.
        /// </summary>
        System.Threading.Tasks.Task RequestFirewallIdentityStoreSyncAsync(string firewallIdentityStoreId, string action, ulong? delay = default(ulong?), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// These defaults are written as null, while RequestFirewallIdentityStoreSyncAsync writes
        /// default(ulong?) and default(string). In C# they are the same values, so both forms
        /// behave alike when arguments are left out.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> RequestFirewallIdentityStoreSyncWithHttpInfoAsync(string firewallIdentityStoreId, string action, ulong? delay = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Takes a whole DirectoryDomain rather than a store id, so the caller supplies the domain
        /// description itself.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DirectoryDomainSize> ScanFirewallIdentityStoreSizeAsync(LorvaRio.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryDomainSize>> ScanFirewallIdentityStoreSizeWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// firewallIdentityStoreId and filterValue are required. Every paging and sorting argument
        /// after them is optional and defaults to null, and pageSize is a ulong?, so a negative
        /// page size cannot be expressed.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DirectoryGroupListResults> SearchFirewallIdentityGroupsAsync(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryGroupListResults>> SearchFirewallIdentityGroupsWithHttpInfoAsync(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// action is a required string, and the interface places no limit on its values.
        /// </summary>
        System.Threading.Tasks.Task TestFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> TestFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the DirectoryDomain, whereas CreateOrPatchFirewallIdentityStoreAsync for the
        /// same id and body type returns nothing.
        /// </summary>
        System.Threading.Tasks.Task<DirectoryDomain> CreateOrReplaceFirewallIdentityStoreAsync(string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryDomain>> CreateOrReplaceFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<DirectoryEventLogServer> CreateOrReplaceFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryEventLogServer>> CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<DirectoryLdapServer> CreateOrReplaceFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryLdapServer>> CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Completes with no value, like the Remove calls of the other group.
        /// </summary>
        System.Threading.Tasks.Task DeleteFirewallIdentityStoreAsync(string firewallIdentityStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// default(global::System.Threading.CancellationToken), default(CancellationToken) and a
        /// bare default are the same value, CancellationToken.None. That token never cancels, so a
        /// caller who omits it cannot cancel the call through this argument.
        /// </summary>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        Task DeleteFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        Task DeleteFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes a DirectoryLdapServer body.
        /// FetchFirewallIdentityStoreOrgUnitsForIdentityStoreAsync takes a store id instead, and
        /// both return DirectoryOrgUnitListResults.
        /// </summary>
        Task<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsAsync(LorvaRio.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults>> FetchFirewallIdentityStoreOrgUnitsWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Looks up org units by firewallIdentityStoreId, with no LDAP server body.
        /// </summary>
        Task<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsForIdentityStoreAsync(string firewallIdentityStoreId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults>> FetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore> GetFirewallIdentityStoreAsync(string identityFirewallStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore>> GetFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> GetFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer>> GetFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> GetFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>> GetFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns DirectoryDomainSyncStats for a store keyed by firewallIdentityStoreId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DirectoryDomainSyncStats> GetFirewallIdentityStoreSyncStatsAsync(string firewallIdentityStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// userId is required, and enforcementPointPath defaults to null.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<IdfwUserStats>> GetUserLoginEventsWithHttpInfoAsync(string userId, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// vmId is required, and enforcementPointPath defaults to null.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<IdfwVmStats>> GetUserLoginEventsForAVMWithHttpInfoAsync(string vmId, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Needs no id at all, only the optional enforcementPointPath and the token.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<IdfwUserSessionDataAndMappings>> GetUserSessionDataWithHttpInfoAsync(string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns IdentityFirewallStoreListResults. That is a different type from the
        /// DirectoryDomainListResults returned by ListFirewallIdentityStoresAsync, so the two
        /// listings cannot be swapped at the type level.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStoreListResults>> ListFirewallIdentityAdStoresWithHttpInfoAsync(string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryGroupMemberListResults>> ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfoAsync(string firewallIdentityStoreId, string groupId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Only firewallIdentityStoreId is required. Passing none of the optional arguments sends
        /// each as null.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DirectoryLdapServerListResults> ListFirewallIdentityStoreLdapServersAsync(string firewallIdentityStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryLdapServerListResults>> ListFirewallIdentityStoreLdapServersWithHttpInfoAsync(string firewallIdentityStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Every argument is optional, so a call with no arguments is valid.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DirectoryDomainListResults> ListFirewallIdentityStoresAsync(string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryDomainListResults>> ListFirewallIdentityStoresWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// includeUsers is a plain bool with no default, so every caller must choose it. This call
        /// and the parent-group calls take no enforcementPointPath and no paging or sorting
        /// arguments.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults> ListGroupChildrenAsync(string identityFirewallStoreId, string groupId, bool includeUsers, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreUserOrGrouptListResults>> ListGroupChildrenWithHttpInfoAsync(string identityFirewallStoreId, string groupId, bool includeUsers, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Like ListGroupChildrenAsync, this takes only the store id, the group id and the token.
        /// </summary>
        System.Threading.Tasks.Task<IdentityFirewallStoreUserOrGrouptListResults> ListGroupParentGroupsAsync(string identityFirewallStoreId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<IdentityFirewallStoreUserOrGrouptListResults>> ListGroupParentGroupsWithHttpInfoAsync(string identityFirewallStoreId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// computeCollectionId is required, and enforcementPointPath defaults to null.
        /// </summary>
        System.Threading.Tasks.Task<IdfwTransportNodeStatusListResult> ListIDFWStatusForAllTransportNodesInAComputeCollectionAsync(string computeCollectionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<IdfwTransportNodeStatusListResult>> ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfoAsync(string computeCollectionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Keyed on identityFirewallStoreId and returns IdentityFirewallStoreLdapServerListResults.
        /// ListFirewallIdentityStoreLdapServersAsync is keyed on firewallIdentityStoreId and
        /// returns DirectoryLdapServerListResults instead.
        /// </summary>
        System.Threading.Tasks.Task<IdentityFirewallStoreLdapServerListResults> ListIdentityFirewallStoreLdapServersAsync(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<IdentityFirewallStoreLdapServerListResults>> ListIdentityFirewallStoreLdapServersWithHttpInfoAsync(string identityFirewallStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<IdentityFirewallStoreUserOrGrouptListResults> ListUserParentGroupsAsync(string identityFirewallStoreId, string userId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<IdentityFirewallStoreUserOrGrouptListResults>> ListUserParentGroupsWithHttpInfoAsync(string identityFirewallStoreId, string userId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// identityFirewallStoreId and filterValue are required. The cursor, field, page-size and
        /// sort arguments default to null and may be given in any subset by name.
        /// </summary>
        System.Threading.Tasks.Task<IdentityFirewallStoreUserOrGrouptListResults> ListUsersByUserNameAsync(string identityFirewallStoreId, string filterValue, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStoreUserOrGrouptListResults>> ListUsersByUserNameWithHttpInfoAsync(string identityFirewallStoreId, string filterValue, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// transportNodeId is required, and enforcementPointPath defaults to null.
        /// </summary>
        System.Threading.Tasks.Task<IdfwVirtualMachineStatusListResult> ListVirtualMachineIDFWStatusByTransportNodeAsync(string transportNodeId, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<IdfwVirtualMachineStatusListResult>> ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfoAsync(string transportNodeId, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Completes with no value. Code that needs the stored state afterwards must read it with a
        /// separate call.
        /// </summary>
        System.Threading.Tasks.Task PatchOrCreateFirewallIdentityStoreAsync(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> PatchOrCreateFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task PatchOrCreateFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the IdentityFirewallStoreLdapServer, while the store and event-log-server patch
        /// calls in this group complete with no value.
        /// </summary>
        System.Threading.Tasks.Task<IdentityFirewallStoreLdapServer> PatchOrCreateFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStoreLdapServer>> PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns DirectoryDomain, while GetFirewallIdentityStoreAsync returns
        /// IdentityFirewallStore.
        /// </summary>
        System.Threading.Tasks.Task<DirectoryDomain> ReadFirewallIdentityStoreAsync(string firewallIdentityStoreId, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DirectoryDomain>> ReadFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns DirectoryEventLogServer, while GetFirewallIdentityStoreEventLogServerAsync
        /// returns IdentityFirewallStoreEventLogServer.
        /// </summary>
        System.Threading.Tasks.Task<DirectoryEventLogServer> ReadFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DirectoryEventLogServer>> ReadFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Completes with no value. CreateOrPatchFirewallIdentityStoreLdapServerAsync, in the same
        /// group, returns a DirectoryLdapServer.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchFirewallIdentityStoreAsync(string firewallIdentityStoreId, LorvaRio.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, LorvaRio.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task CreateOrPatchFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, LorvaRio.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, LorvaRio.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The only CreateOrPatch call here that returns a model.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer> CreateOrPatchFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, LorvaRio.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer>> CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, LorvaRio.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
