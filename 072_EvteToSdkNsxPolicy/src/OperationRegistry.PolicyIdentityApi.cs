/*
 * Registers the identity-firewall endpoints of one REST API group with an operation registry. This
 * half of the partial OperationRegistry class builds one ApiOperation per endpoint from literals
 * and type references and keeps no state of its own. Each registration pairs an operation name,
 * HTTP verb and path template with several other values: the aliased client API type,
 * GetPolicyIdentityApiAccessor, a tag path, two YAML spec file names, the Invoke- cmdlet type that
 * runs the operation, and an array of companion Initialize- cmdlets. The endpoints fall into three
 * path roots: /infra/firewall-identity-stores, /infra/identity-firewall-stores and
 * /infra/settings/firewall/idfw. The first two each carry their own operation names and their own
 * Initialize- cmdlets.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
    using System;
    using System.Net.Http;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Diagnostics.CodeAnalysis;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Model;
    using PolicyIdentityApiApi = LorvaRio.Nsx.Policy.Api.PolicyIdentityApi;

    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Adds operations to the registry passed in rather than to this instance, so the caller
        /// picks the target and any IOperationRegistry works. The body has no branches or loops. It
        /// makes fifty-one AddOperation calls top to bottom, ordered alphabetically by operation
        /// name, and nothing in this method depends on that order. What happens when a name or path
        /// is already present is decided by the registry's AddOperation, not here.
        /// </summary>
        private void InitializePolicyIdentityApiOperations(IOperationRegistry registry) 
        {
            // Argument order shared by every call below: operation name, API group, path template
            // with braced parameter segments, HTTP verb, client API type, accessor, tag path from
            // general to specific, spec file names, the Invoke- cmdlet, then companion commands.
            // The client type comes through the PolicyIdentityApiApi alias, while
            // Api.PolicyIdentityApi for the cmdlet types is looked up from the enclosing
            // namespaces, not through that alias. This PATCH on a single store lists
            // Initialize-DirectoryDomain as its companion.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchFirewallIdentityStore",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}",
                "PATCH",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-CreateOrPatchFirewallIdentityStore",
                    typeof(Api.PolicyIdentityApi.InvokeCreateOrPatchFirewallIdentityStore)),
                new CommandInfo[] { new CmdletInfo($"Initialize-DirectoryDomain", typeof(InitializeDirectoryDomain))}));
            // PATCH on one event-log server takes two path parameters: the store id, then the
            // server id. Its tag path starts with "System Administration", unlike the
            // Policy-rooted tags on the PUT, GET and DELETE entries for the same path. Code that
            // compares the first tag will therefore not see these entries as a set. The
            // PatchOrCreate counterpart in the other store family carries the same tag set.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchFirewallIdentityStoreEventLogServer",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}",
                "PATCH",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"System Administration","Configuration","Directory Service","Event-Log-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-CreateOrPatchFirewallIdentityStoreEventLogServer",
                    typeof(Api.PolicyIdentityApi.InvokeCreateOrPatchFirewallIdentityStoreEventLogServer)),
                new CommandInfo[] { new CmdletInfo($"Initialize-DirectoryEventLogServer", typeof(InitializeDirectoryEventLogServer))}));
            // PATCH on one LDAP server under a firewall identity store, paired with
            // Initialize-DirectoryLdapServer. The same path is also registered for PUT, DELETE,
            // GET and POST under the names CreateOrReplace, Delete, Read and Test, so only the
            // verb and the operation name separate those entries.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchFirewallIdentityStoreLdapServer",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}",
                "PATCH",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Ldap-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-CreateOrPatchFirewallIdentityStoreLdapServer",
                    typeof(Api.PolicyIdentityApi.InvokeCreateOrPatchFirewallIdentityStoreLdapServer)),
                new CommandInfo[] { new CmdletInfo($"Initialize-DirectoryLdapServer", typeof(InitializeDirectoryLdapServer))}));
            // PUT on the single-store path. It differs from CreateOrPatchFirewallIdentityStore
            // only in operation name, verb and Invoke- cmdlet type, and shares the
            // Initialize-DirectoryDomain companion with it. This one path is registered with four
            // verbs across the file: PATCH, PUT, DELETE, GET, plus a POST for the sync request.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceFirewallIdentityStore",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}",
                "PUT",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-CreateOrReplaceFirewallIdentityStore",
                    typeof(Api.PolicyIdentityApi.InvokeCreateOrReplaceFirewallIdentityStore)),
                new CommandInfo[] { new CmdletInfo($"Initialize-DirectoryDomain", typeof(InitializeDirectoryDomain))}));
            // PUT on one event-log server. Unlike its PATCH sibling, its tag path is Policy-rooted
            // and ends in "Event-Log-Server". It shares the Initialize-DirectoryEventLogServer
            // companion with that sibling.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceFirewallIdentityStoreEventLogServer",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}",
                "PUT",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Event-Log-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-CreateOrReplaceFirewallIdentityStoreEventLogServer",
                    typeof(Api.PolicyIdentityApi.InvokeCreateOrReplaceFirewallIdentityStoreEventLogServer)),
                new CommandInfo[] { new CmdletInfo($"Initialize-DirectoryEventLogServer", typeof(InitializeDirectoryEventLogServer))}));
            // PUT on one LDAP server, with the same tag path and the same
            // Initialize-DirectoryLdapServer companion as the PATCH on that path. Only the name,
            // verb and cmdlet type change between the two.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceFirewallIdentityStoreLdapServer",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}",
                "PUT",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Ldap-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-CreateOrReplaceFirewallIdentityStoreLdapServer",
                    typeof(Api.PolicyIdentityApi.InvokeCreateOrReplaceFirewallIdentityStoreLdapServer)),
                new CommandInfo[] { new CmdletInfo($"Initialize-DirectoryLdapServer", typeof(InitializeDirectoryLdapServer))}));
            // DELETE on a single store. `new CommandInfo[] {}` is a zero-length array, not null,
            // so code that walks the companion list finds nothing rather than failing. Every GET
            // and DELETE entry in this method passes such an empty array.
            registry.AddOperation(new ApiOperation(
                "DeleteFirewallIdentityStore",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}",
                "DELETE",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-DeleteFirewallIdentityStore",
                    typeof(Api.PolicyIdentityApi.InvokeDeleteFirewallIdentityStore)),
                new CommandInfo[] {}));
            // DELETE on one event-log server, keyed by both store id and server id in the path.
            // Like every DELETE here, it carries no companion cmdlets.
            registry.AddOperation(new ApiOperation(
                "DeleteFirewallIdentityStoreEventLogServer",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}",
                "DELETE",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Event-Log-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-DeleteFirewallIdentityStoreEventLogServer",
                    typeof(Api.PolicyIdentityApi.InvokeDeleteFirewallIdentityStoreEventLogServer)),
                new CommandInfo[] {}));
            // DELETE on one LDAP server, the fourth of the five verbs registered on this
            // LDAP-server path.
            registry.AddOperation(new ApiOperation(
                "DeleteFirewallIdentityStoreLdapServer",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}",
                "DELETE",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Ldap-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-DeleteFirewallIdentityStoreLdapServer",
                    typeof(Api.PolicyIdentityApi.InvokeDeleteFirewallIdentityStoreLdapServer)),
                new CommandInfo[] {}));
            // POST on a collection-level path with no braced segments, so no store id is part of
            // the template. It is one of the POST entries that lists a companion:
            // Initialize-DirectoryLdapServer, the same cmdlet paired with the LDAP-server PATCH
            // and PUT.
            registry.AddOperation(new ApiOperation(
                "FetchFirewallIdentityStoreOrgUnits",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores-org-units",
                "POST",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-FetchFirewallIdentityStoreOrgUnits",
                    typeof(Api.PolicyIdentityApi.InvokeFetchFirewallIdentityStoreOrgUnits)),
                new CommandInfo[] { new CmdletInfo($"Initialize-DirectoryLdapServer", typeof(InitializeDirectoryLdapServer))}));
            // GET variant of the org-unit fetch, keyed by a store id in the path and registered
            // with no companions. The POST FetchFirewallIdentityStoreOrgUnits above has neither a
            // store id nor the GET verb.
            registry.AddOperation(new ApiOperation(
                "FetchFirewallIdentityStoreOrgUnitsForIdentityStore",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}/org-units",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-FetchFirewallIdentityStoreOrgUnitsForIdentityStore",
                    typeof(Api.PolicyIdentityApi.InvokeFetchFirewallIdentityStoreOrgUnitsForIdentityStore)),
                new CommandInfo[] {}));
            // First entry on the /infra/identity-firewall-stores root, whose parameter is named
            // identity-firewall-store-id. Its counterpart on the other root is
            // ReadFirewallIdentityStore. The two paths are distinct strings, so both GET
            // registrations exist side by side.
            registry.AddOperation(new ApiOperation(
                "GetFirewallIdentityStore",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-GetFirewallIdentityStore",
                    typeof(Api.PolicyIdentityApi.InvokeGetFirewallIdentityStore)),
                new CommandInfo[] {}));
            // GET on one event-log server under the identity-firewall-stores root. It has two path
            // parameters and an empty companion list.
            registry.AddOperation(new ApiOperation(
                "GetFirewallIdentityStoreEventLogServer",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Event-Log-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-GetFirewallIdentityStoreEventLogServer",
                    typeof(Api.PolicyIdentityApi.InvokeGetFirewallIdentityStoreEventLogServer)),
                new CommandInfo[] {}));
            // GET on one LDAP server under the identity-firewall-stores root. It is the read
            // counterpart of ReadFirewallIdentityStoreLdapServer on the other root.
            registry.AddOperation(new ApiOperation(
                "GetFirewallIdentityStoreLdapServer",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Ldap-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-GetFirewallIdentityStoreLdapServer",
                    typeof(Api.PolicyIdentityApi.InvokeGetFirewallIdentityStoreLdapServer)),
                new CommandInfo[] {}));
            // GET of sync statistics for one store on the firewall-identity-stores root.
            // Triggering a sync is the separate POST entry RequestFirewallIdentityStoreSync on the
            // bare store path.
            registry.AddOperation(new ApiOperation(
                "GetFirewallIdentityStoreSyncStats",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}/sync-stats",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-GetFirewallIdentityStoreSyncStats",
                    typeof(Api.PolicyIdentityApi.InvokeGetFirewallIdentityStoreSyncStats)),
                new CommandInfo[] {}));
            // First entry under /infra/settings/firewall/idfw, a third path root with no store id.
            // It has no parameters at all, yet its tag path still ends at "Firewall Identity
            // Store" like the store entries.
            registry.AddOperation(new ApiOperation(
                "GetGroupVmDetails",
                "PolicyIdentityApi",
                "/infra/settings/firewall/idfw/group-vm-details",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-GetGroupVmDetails",
                    typeof(Api.PolicyIdentityApi.InvokeGetGroupVmDetails)),
                new CommandInfo[] {}));
            // Status for one compute collection. The compute-collection-id placeholder sits
            // between literal "compute-collections" and "status" segments.
            registry.AddOperation(new ApiOperation(
                "GetIDFWStatusForAComputeCollection",
                "PolicyIdentityApi",
                "/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/status",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-GetIDFWStatusForAComputeCollection",
                    typeof(Api.PolicyIdentityApi.InvokeGetIDFWStatusForAComputeCollection)),
                new CommandInfo[] {}));
            // Status for all compute collections. This path equals the previous one with the id
            // segment removed, so the two templates differ only by that placeholder. For example,
            // ".../compute-collections/status" versus
            // ".../compute-collections/{compute-collection-id}/status".
            registry.AddOperation(new ApiOperation(
                "GetIDFWStatusForAllComputeCollections",
                "PolicyIdentityApi",
                "/infra/settings/firewall/idfw/compute-collections/status",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-GetIDFWStatusForAllComputeCollections",
                    typeof(Api.PolicyIdentityApi.InvokeGetIDFWStatusForAllComputeCollections)),
                new CommandInfo[] {}));
            // Parameterless GET of system statistics under the idfw settings root, with an empty
            // companion list.
            registry.AddOperation(new ApiOperation(
                "GetIDFWSystemStatisticsData",
                "PolicyIdentityApi",
                "/infra/settings/firewall/idfw/system-stats",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-GetIDFWSystemStatisticsData",
                    typeof(Api.PolicyIdentityApi.InvokeGetIDFWSystemStatisticsData)),
                new CommandInfo[] {}));
            // Login events for one user. The user is identified by the single user-id placeholder
            // at the end of the path.
            registry.AddOperation(new ApiOperation(
                "GetUserLoginEvents",
                "PolicyIdentityApi",
                "/infra/settings/firewall/idfw/user-stats/{user-id}",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-GetUserLoginEvents",
                    typeof(Api.PolicyIdentityApi.InvokeGetUserLoginEvents)),
                new CommandInfo[] {}));
            // Login events for one virtual machine. The path is parallel to the user-stats entry,
            // but with a vm-stats segment and a vm-id placeholder.
            registry.AddOperation(new ApiOperation(
                "GetUserLoginEventsForAVM",
                "PolicyIdentityApi",
                "/infra/settings/firewall/idfw/vm-stats/{vm-id}",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-GetUserLoginEventsForAVM",
                    typeof(Api.PolicyIdentityApi.InvokeGetUserLoginEventsForAVM)),
                new CommandInfo[] {}));
            // Parameterless GET of session data under the idfw settings root. It is the last of
            // the settings-root entries that are not list operations.
            registry.AddOperation(new ApiOperation(
                "GetUserSessionData",
                "PolicyIdentityApi",
                "/infra/settings/firewall/idfw/user-session-data",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-GetUserSessionData",
                    typeof(Api.PolicyIdentityApi.InvokeGetUserSessionData)),
                new CommandInfo[] {}));
            // Lists the /infra/identity-firewall-stores root with no parameters.
            // ListFirewallIdentityStores lists the other root, so the two list entries differ by
            // path and name only.
            registry.AddOperation(new ApiOperation(
                "ListFirewallIdentityAdStores",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ListFirewallIdentityAdStores",
                    typeof(Api.PolicyIdentityApi.InvokeListFirewallIdentityAdStores)),
                new CommandInfo[] {}));
            // Member groups of one group in one store, taking two placeholders: store id, then
            // group id. Its tag path ends in "Groups", shared with the other group and user-parent
            // entries.
            registry.AddOperation(new ApiOperation(
                "ListFirewallIdentityStoreGroupMemberGroups",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}/groups/{group-id}/member-groups",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Groups"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ListFirewallIdentityStoreGroupMemberGroups",
                    typeof(Api.PolicyIdentityApi.InvokeListFirewallIdentityStoreGroupMemberGroups)),
                new CommandInfo[] {}));
            // Lists LDAP servers of one firewall identity store. The counterpart on the other root
            // is ListIdentityFirewallStoreLdapServers.
            registry.AddOperation(new ApiOperation(
                "ListFirewallIdentityStoreLdapServers",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Ldap-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ListFirewallIdentityStoreLdapServers",
                    typeof(Api.PolicyIdentityApi.InvokeListFirewallIdentityStoreLdapServers)),
                new CommandInfo[] {}));
            // Lists the /infra/firewall-identity-stores root with no path parameters and no
            // companions.
            registry.AddOperation(new ApiOperation(
                "ListFirewallIdentityStores",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ListFirewallIdentityStores",
                    typeof(Api.PolicyIdentityApi.InvokeListFirewallIdentityStores)),
                new CommandInfo[] {}));
            // Children of one group on the identity-firewall-stores root. It is keyed by store id
            // and group id, like the member-groups entry on the other root.
            registry.AddOperation(new ApiOperation(
                "ListGroupChildren",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}/groups/{group-id}/children",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Groups"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ListGroupChildren",
                    typeof(Api.PolicyIdentityApi.InvokeListGroupChildren)),
                new CommandInfo[] {}));
            // Parent groups of one group. It uses the same two placeholders as ListGroupChildren
            // and differs only in the last path segment.
            registry.AddOperation(new ApiOperation(
                "ListGroupParentGroups",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}/groups/{group-id}/parent-groups",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Groups"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ListGroupParentGroups",
                    typeof(Api.PolicyIdentityApi.InvokeListGroupParentGroups)),
                new CommandInfo[] {}));
            // Per-transport-node status inside one compute collection. The compute-collection-id
            // placeholder is followed by the literal segments transport-nodes and status.
            registry.AddOperation(new ApiOperation(
                "ListIDFWStatusForAllTransportNodesInAComputeCollection",
                "PolicyIdentityApi",
                "/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/transport-nodes/status",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ListIDFWStatusForAllTransportNodesInAComputeCollection",
                    typeof(Api.PolicyIdentityApi.InvokeListIDFWStatusForAllTransportNodesInAComputeCollection)),
                new CommandInfo[] {}));
            // Lists LDAP servers on the identity-firewall-stores root. The placeholder name here
            // is identity-firewall-store-id, not firewall-identity-store-id.
            registry.AddOperation(new ApiOperation(
                "ListIdentityFirewallStoreLdapServers",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Ldap-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ListIdentityFirewallStoreLdapServers",
                    typeof(Api.PolicyIdentityApi.InvokeListIdentityFirewallStoreLdapServers)),
                new CommandInfo[] {}));
            // Parent groups of one user. The path runs through a users segment, but the tag path
            // still ends in "Groups".
            registry.AddOperation(new ApiOperation(
                "ListUserParentGroups",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}/users/{user-id}/parent-groups",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Groups"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ListUserParentGroups",
                    typeof(Api.PolicyIdentityApi.InvokeListUserParentGroups)),
                new CommandInfo[] {}));
            // The only entry whose tag path ends in "Users". The template carries just the store
            // id, so any user-name filter is not part of the path.
            registry.AddOperation(new ApiOperation(
                "ListUsersByUserName",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}/users",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Users"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ListUsersByUserName",
                    typeof(Api.PolicyIdentityApi.InvokeListUsersByUserName)),
                new CommandInfo[] {}));
            // VM status for one transport node under the idfw settings root. It is keyed by the
            // transport-node-id placeholder.
            registry.AddOperation(new ApiOperation(
                "ListVirtualMachineIDFWStatusByTransportNode",
                "PolicyIdentityApi",
                "/infra/settings/firewall/idfw/transport-nodes/{transport-node-id}/vms/status",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ListVirtualMachineIDFWStatusByTransportNode",
                    typeof(Api.PolicyIdentityApi.InvokeListVirtualMachineIDFWStatusByTransportNode)),
                new CommandInfo[] {}));
            // PATCH on a single store on the identity-firewall-stores root. Its companion is
            // Initialize-IdentityFirewallStore rather than the Initialize-DirectoryDomain used by
            // the matching entries on the other root.
            registry.AddOperation(new ApiOperation(
                "PatchOrCreateFirewallIdentityStore",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}",
                "PATCH",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-PatchOrCreateFirewallIdentityStore",
                    typeof(Api.PolicyIdentityApi.InvokePatchOrCreateFirewallIdentityStore)),
                new CommandInfo[] { new CmdletInfo($"Initialize-IdentityFirewallStore", typeof(InitializeIdentityFirewallStore))}));
            // PATCH on one event-log server on the identity-firewall-stores root. It shares the
            // "System Administration" tag set with
            // CreateOrPatchFirewallIdentityStoreEventLogServer, and its companion is
            // Initialize-IdentityFirewallStoreEventLogServer.
            registry.AddOperation(new ApiOperation(
                "PatchOrCreateFirewallIdentityStoreEventLogServer",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}",
                "PATCH",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"System Administration","Configuration","Directory Service","Event-Log-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-PatchOrCreateFirewallIdentityStoreEventLogServer",
                    typeof(Api.PolicyIdentityApi.InvokePatchOrCreateFirewallIdentityStoreEventLogServer)),
                new CommandInfo[] { new CmdletInfo($"Initialize-IdentityFirewallStoreEventLogServer", typeof(InitializeIdentityFirewallStoreEventLogServer))}));
            // PATCH on one LDAP server on the identity-firewall-stores root, paired with
            // Initialize-IdentityFirewallStoreLdapServer. Its tag path matches the other
            // LDAP-server entries.
            registry.AddOperation(new ApiOperation(
                "PatchOrCreateFirewallIdentityStoreLdapServer",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}",
                "PATCH",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Ldap-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-PatchOrCreateFirewallIdentityStoreLdapServer",
                    typeof(Api.PolicyIdentityApi.InvokePatchOrCreateFirewallIdentityStoreLdapServer)),
                new CommandInfo[] { new CmdletInfo($"Initialize-IdentityFirewallStoreLdapServer", typeof(InitializeIdentityFirewallStoreLdapServer))}));
            // GET on a single store on the firewall-identity-stores root. It is the read partner
            // of the PATCH, PUT, DELETE and sync POST registered on the same path.
            registry.AddOperation(new ApiOperation(
                "ReadFirewallIdentityStore",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ReadFirewallIdentityStore",
                    typeof(Api.PolicyIdentityApi.InvokeReadFirewallIdentityStore)),
                new CommandInfo[] {}));
            // GET on one event-log server on the firewall-identity-stores root. The same path also
            // carries PATCH, PUT and DELETE entries.
            registry.AddOperation(new ApiOperation(
                "ReadFirewallIdentityStoreEventLogServer",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Event-Log-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ReadFirewallIdentityStoreEventLogServer",
                    typeof(Api.PolicyIdentityApi.InvokeReadFirewallIdentityStoreEventLogServer)),
                new CommandInfo[] {}));
            // GET on one LDAP server on the firewall-identity-stores root. Its path is shared with
            // the LDAP PATCH, PUT, DELETE and the Test POST.
            registry.AddOperation(new ApiOperation(
                "ReadFirewallIdentityStoreLdapServer",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Ldap-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ReadFirewallIdentityStoreLdapServer",
                    typeof(Api.PolicyIdentityApi.InvokeReadFirewallIdentityStoreLdapServer)),
                new CommandInfo[] {}));
            // DELETE on a single store on the identity-firewall-stores root. It is the counterpart
            // of DeleteFirewallIdentityStore and likewise carries an empty companion list.
            registry.AddOperation(new ApiOperation(
                "RemoveFirewallIdentityStore",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}",
                "DELETE",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-RemoveFirewallIdentityStore",
                    typeof(Api.PolicyIdentityApi.InvokeRemoveFirewallIdentityStore)),
                new CommandInfo[] {}));
            // DELETE on one event-log server on the identity-firewall-stores root. It takes two
            // path placeholders.
            registry.AddOperation(new ApiOperation(
                "RemoveFirewallIdentityStoreEventLogServer",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}",
                "DELETE",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Event-Log-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-RemoveFirewallIdentityStoreEventLogServer",
                    typeof(Api.PolicyIdentityApi.InvokeRemoveFirewallIdentityStoreEventLogServer)),
                new CommandInfo[] {}));
            // DELETE on one LDAP server on the identity-firewall-stores root. It completes the
            // Get, PatchOrCreate, ReplaceOrCreate and Remove set for that path.
            registry.AddOperation(new ApiOperation(
                "RemoveFirewallIdentityStoreLdapServer",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}",
                "DELETE",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Ldap-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-RemoveFirewallIdentityStoreLdapServer",
                    typeof(Api.PolicyIdentityApi.InvokeRemoveFirewallIdentityStoreLdapServer)),
                new CommandInfo[] {}));
            // PUT on a single store on the identity-firewall-stores root. It shares the
            // Initialize-IdentityFirewallStore companion with the PATCH on this path and differs
            // from it only in name, verb and cmdlet type.
            registry.AddOperation(new ApiOperation(
                "ReplaceOrCreateFirewallIdentityStore",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}",
                "PUT",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ReplaceOrCreateFirewallIdentityStore",
                    typeof(Api.PolicyIdentityApi.InvokeReplaceOrCreateFirewallIdentityStore)),
                new CommandInfo[] { new CmdletInfo($"Initialize-IdentityFirewallStore", typeof(InitializeIdentityFirewallStore))}));
            // PUT on one event-log server on the identity-firewall-stores root. It has a
            // Policy-rooted tag path, unlike the PATCH on the same path, which starts at "System
            // Administration".
            registry.AddOperation(new ApiOperation(
                "ReplaceOrCreateFirewallIdentityStoreEventLogServer",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}",
                "PUT",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Event-Log-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ReplaceOrCreateFirewallIdentityStoreEventLogServer",
                    typeof(Api.PolicyIdentityApi.InvokeReplaceOrCreateFirewallIdentityStoreEventLogServer)),
                new CommandInfo[] { new CmdletInfo($"Initialize-IdentityFirewallStoreEventLogServer", typeof(InitializeIdentityFirewallStoreEventLogServer))}));
            // PUT on one LDAP server on the identity-firewall-stores root. It has the same
            // companion and tags as the PATCH on that path.
            registry.AddOperation(new ApiOperation(
                "ReplaceOrCreateFirewallIdentityStoreLdapServer",
                "PolicyIdentityApi",
                "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}",
                "PUT",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Ldap-Server"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ReplaceOrCreateFirewallIdentityStoreLdapServer",
                    typeof(Api.PolicyIdentityApi.InvokeReplaceOrCreateFirewallIdentityStoreLdapServer)),
                new CommandInfo[] { new CmdletInfo($"Initialize-IdentityFirewallStoreLdapServer", typeof(InitializeIdentityFirewallStoreLdapServer))}));
            // POST on the bare single-store path, the fifth verb on that template. Only the name,
            // the POST verb and the cmdlet type separate it from the store read and write entries.
            // It and TestFirewallIdentityStoreLdapServer are the only POST entries with no
            // companions.
            registry.AddOperation(new ApiOperation(
                "RequestFirewallIdentityStoreSync",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}",
                "POST",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-RequestFirewallIdentityStoreSync",
                    typeof(Api.PolicyIdentityApi.InvokeRequestFirewallIdentityStoreSync)),
                new CommandInfo[] {}));
            // POST on a fixed path with no placeholders. It lists Initialize-DirectoryDomain, the
            // same companion as the store PATCH and PUT on the firewall-identity-stores root.
            registry.AddOperation(new ApiOperation(
                "ScanFirewallIdentityStoreSize",
                "PolicyIdentityApi",
                "/infra/firewall-identity-store-size",
                "POST",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-ScanFirewallIdentityStoreSize",
                    typeof(Api.PolicyIdentityApi.InvokeScanFirewallIdentityStoreSize)),
                new CommandInfo[] { new CmdletInfo($"Initialize-DirectoryDomain", typeof(InitializeDirectoryDomain))}));
            // GET on the groups collection of one store. It carries the "Groups" tag shared with
            // the member-group and parent-group entries.
            registry.AddOperation(new ApiOperation(
                "SearchFirewallIdentityGroups",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}/groups",
                "GET",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","Groups"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-SearchFirewallIdentityGroups",
                    typeof(Api.PolicyIdentityApi.InvokeSearchFirewallIdentityGroups)),
                new CommandInfo[] {}));
            // POST on the same LDAP-server path used by the PATCH, PUT, GET and DELETE entries, so
            // only the verb and name identify it. Its last tag is "LDAP Servers", not
            // "Ldap-Server", so an exact string match on that tag will not pair it with those
            // siblings.
            registry.AddOperation(new ApiOperation(
                "TestFirewallIdentityStoreLdapServer",
                "PolicyIdentityApi",
                "/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}",
                "POST",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","LDAP Servers"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-TestFirewallIdentityStoreLdapServer",
                    typeof(Api.PolicyIdentityApi.InvokeTestFirewallIdentityStoreLdapServer)),
                new CommandInfo[] {}));
            // POST on a fixed status path with no placeholders, paired with
            // Initialize-DirectoryEventLogServer. Its tag path ends in "LDAP Servers" rather than
            // "Event-Log-Server".
            registry.AddOperation(new ApiOperation(
                "VerifyFirewallIdentityStoreEventLogServer",
                "PolicyIdentityApi",
                "/infra/firewall-identity-store-event-log-servers/status",
                "POST",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","LDAP Servers"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-VerifyFirewallIdentityStoreEventLogServer",
                    typeof(Api.PolicyIdentityApi.InvokeVerifyFirewallIdentityStoreEventLogServer)),
                new CommandInfo[] { new CmdletInfo($"Initialize-DirectoryEventLogServer", typeof(InitializeDirectoryEventLogServer))}));
            // Final registration: a POST on a fixed path with no placeholders, paired with
            // Initialize-DirectoryLdapServer. After this call the method returns. Any new
            // operation for this API group needs its own AddOperation call added to this sequence.
            registry.AddOperation(new ApiOperation(
                "VerifyFirewallIdentityStoreLdapServer",
                "PolicyIdentityApi",
                "/infra/firewall-identity-store-ldap-server",
                "POST",
                typeof(PolicyIdentityApiApi),
                GetPolicyIdentityApiAccessor,
                new string[] {"Policy","Security","East West Security","Distributed Firewall","Settings","Firewall Identity Store","LDAP Servers"},
                new string[] {"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new CmdletInfo(
                    $"Invoke-VerifyFirewallIdentityStoreLdapServer",
                    typeof(Api.PolicyIdentityApi.InvokeVerifyFirewallIdentityStoreLdapServer)),
                new CommandInfo[] { new CmdletInfo($"Initialize-DirectoryLdapServer", typeof(InitializeDirectoryLdapServer))}));
        }
    }
}
