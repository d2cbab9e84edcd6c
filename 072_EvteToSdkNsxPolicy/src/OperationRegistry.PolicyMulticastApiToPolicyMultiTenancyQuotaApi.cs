/*
 * Registers the static description of each REST operation for three client classes: multicast,
 * multitenancy authorization and multitenancy quota. For each group it also supplies a factory
 * that builds the matching client from an HttpClient and a base path. Each initializer makes one
 * AddOperation call per operation on the registry it is given. Each call passes an ApiOperation
 * built from the operation id, group name, path template, HTTP method, client type, the group's
 * factory, category labels, spec file names, the Invoke cmdlet and any Initialize helper cmdlets.
 * The factories are handed over as delegates and are not called here, so registering operations
 * builds no client. Apart from the registry argument, the groups share no state.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;

/// <summary>
/// Encapsulates metadata for the operations available in this module.
/// </summary>
namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {

        #region PolicyMulticastApi

        /// <summary>
        /// Factory whose signature fits the delegate argument of ApiOperation for the multicast
        /// group. Every entry in InitializePolicyMulticastApiOperations passes this method group
        /// and names the same client class in its typeof argument, so keep the two in step when the
        /// client type changes.
        /// </summary>
        private IApiAccessor GetPolicyMulticastApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // The HttpClient and base path go straight to the client constructor. Nothing is
            // cached, so each call yields a new client object.
            return new LorvaRio.Nsx.Policy.Api.PolicyMulticastApi(client, basePath);
        }

        /// <summary>
        /// Adds sixteen multicast operations, in alphabetical order of operation id: four
        /// create-or-update (PUT), two delete, two list, four patch (PATCH) and four read (GET).
        /// Every entry shares the group name, client type, factory and a single spec file name.
        /// Only the id, path, method, category labels, cmdlet and helper array vary from entry to
        /// entry.
        /// </summary>
        private void InitializePolicyMulticastApiOperations(IOperationRegistry registry)
        {
            // Arguments are positional: operation id, group name, path template, HTTP method,
            // client type, accessor factory, category labels, spec files, the main cmdlet, then
            // the helper commands. The template /infra/igmp-profiles/{igmp-profile-id} is shared
            // by the PUT, PATCH, GET and DELETE entries, so the method string and id are what tell
            // those four apart. This PUT lists Initialize-PolicyIgmpProfile from the Model
            // namespace as its helper.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdatePolicyIgmpProfile",
                "PolicyMulticastApi",
                "/infra/igmp-profiles/{igmp-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi),
                GetPolicyMulticastApiAccessor,
                new string[]{"Policy","Networking","Networking Profiles","Multicast Profiles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdatePolicyIgmpProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeCreateOrUpdatePolicyIgmpProfile)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-PolicyIgmpProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyIgmpProfile)),
                }));

            // Unlike the profile entries, this path nests two placeholders, {tier-0-id} then
            // {locale-services-id}. Its category labels name Connectivity and Tier-0 Gateways
            // instead of Networking Profiles. The helper, Initialize-PolicyMulticastConfig, is
            // reused by the PATCH entry for the same path.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdatePolicyMulticastConfig",
                "PolicyMulticastApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi),
                GetPolicyMulticastApiAccessor,
                new string[]{"Policy","Networking","Connectivity","Tier-0 Gateways","Multicast"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdatePolicyMulticastConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeCreateOrUpdatePolicyMulticastConfig)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-PolicyMulticastConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyMulticastConfig)),
                }));

            // The cmdlet name is always Invoke- plus the operation id, and its type is the nested
            // class of the same name under EvteTo.Sdk.Nsx.Policy.Api. The client type comes from
            // LorvaRio.Nsx.Policy.Api, a different namespace that differs by only a few
            // letters, so copy both exactly when adding an entry.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdatePolicyPimProfile",
                "PolicyMulticastApi",
                "/infra/pim-profiles/{pim-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi),
                GetPolicyMulticastApiAccessor,
                new string[]{"Policy","Networking","Networking Profiles","Multicast Profiles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdatePolicyPimProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeCreateOrUpdatePolicyPimProfile)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-PolicyPimProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyPimProfile)),
                }));

            // Mirrors the tier-0 entry, with tier-1s in the path and Tier-1 Gateways in the
            // labels. Its helper is Initialize-PolicyTier1MulticastConfig, a different model
            // cmdlet from the tier-0 one, so a tier-1 entry must not copy the tier-0 helper line.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdatePolicyTier1MulticastConfig",
                "PolicyMulticastApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi),
                GetPolicyMulticastApiAccessor,
                new string[]{"Policy","Networking","Connectivity","Tier-1 Gateways","Multicast"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdatePolicyTier1MulticastConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeCreateOrUpdatePolicyTier1MulticastConfig)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-PolicyTier1MulticastConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyTier1MulticastConfig)),
                }));

            // This delete carries an empty helper array. Across this file, each GET and DELETE
            // entry has an empty array, while each PUT and PATCH entry lists exactly one
            // Initialize cmdlet.
            registry.AddOperation(new ApiOperation(
                "DeletePolicyIgmpProfile",
                "PolicyMulticastApi",
                "/infra/igmp-profiles/{igmp-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi),
                GetPolicyMulticastApiAccessor,
                new string[]{"Policy","Networking","Networking Profiles","Multicast Profiles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-DeletePolicyIgmpProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeDeletePolicyIgmpProfile)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // Uses the same path as the PIM profile PUT, PATCH and GET entries. The DELETE method
            // string and the operation id are what distinguish it from them.
            registry.AddOperation(new ApiOperation(
                "DeletePolicyPimProfile",
                "PolicyMulticastApi",
                "/infra/pim-profiles/{pim-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi),
                GetPolicyMulticastApiAccessor,
                new string[]{"Policy","Networking","Connectivity","Tier-0 Gateways","Multicast"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-DeletePolicyPimProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeDeletePolicyPimProfile)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // The list entry uses the collection path /infra/igmp-profiles, which has no
            // placeholder at all, unlike the read entry that adds {igmp-profile-id} to the same
            // prefix.
            registry.AddOperation(new ApiOperation(
                "ListPolicyIgmpProfile",
                "PolicyMulticastApi",
                "/infra/igmp-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi),
                GetPolicyMulticastApiAccessor,
                new string[]{"Policy","Networking","Networking Profiles","Multicast Profiles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ListPolicyIgmpProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeListPolicyIgmpProfile)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // Counterpart of the IGMP list for PIM profiles. The two differ only in the profile
            // segment of the path and in the names built from it.
            registry.AddOperation(new ApiOperation(
                "ListPolicyPimProfile",
                "PolicyMulticastApi",
                "/infra/pim-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi),
                GetPolicyMulticastApiAccessor,
                new string[]{"Policy","Networking","Networking Profiles","Multicast Profiles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ListPolicyPimProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeListPolicyPimProfile)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // PATCH entries repeat the path, client, categories and helper of the matching PUT
            // entry. If a profile model cmdlet is renamed, both the PUT and the PATCH helper lines
            // have to follow.
            registry.AddOperation(new ApiOperation(
                "PatchPolicyIgmpProfile",
                "PolicyMulticastApi",
                "/infra/igmp-profiles/{igmp-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi),
                GetPolicyMulticastApiAccessor,
                new string[]{"Policy","Networking","Networking Profiles","Multicast Profiles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-PatchPolicyIgmpProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokePatchPolicyIgmpProfile)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-PolicyIgmpProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyIgmpProfile)),
                }));

            // Tier-0 patch, with the same two-placeholder path and
            // Initialize-PolicyMulticastConfig helper as the tier-0 PUT entry, so both point at
            // one model cmdlet type.
            registry.AddOperation(new ApiOperation(
                "PatchPolicyMulticastConfig",
                "PolicyMulticastApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi),
                GetPolicyMulticastApiAccessor,
                new string[]{"Policy","Networking","Connectivity","Tier-0 Gateways","Multicast"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-PatchPolicyMulticastConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokePatchPolicyMulticastConfig)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-PolicyMulticastConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyMulticastConfig)),
                }));

            // The PIM patch uses the Networking Profiles category labels, as its PUT, list and
            // read siblings do.
            registry.AddOperation(new ApiOperation(
                "PatchPolicyPimProfile",
                "PolicyMulticastApi",
                "/infra/pim-profiles/{pim-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi),
                GetPolicyMulticastApiAccessor,
                new string[]{"Policy","Networking","Networking Profiles","Multicast Profiles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-PatchPolicyPimProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokePatchPolicyPimProfile)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-PolicyPimProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyPimProfile)),
                }));

            // Tier-1 patch, matched to the tier-1 PUT and read entries by an identical path and
            // identical category labels.
            registry.AddOperation(new ApiOperation(
                "PatchPolicyTier1MulticastConfig",
                "PolicyMulticastApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi),
                GetPolicyMulticastApiAccessor,
                new string[]{"Policy","Networking","Connectivity","Tier-1 Gateways","Multicast"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-PatchPolicyTier1MulticastConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokePatchPolicyTier1MulticastConfig)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-PolicyTier1MulticastConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyTier1MulticastConfig)),
                }));

            // Single-profile read: GET on the {igmp-profile-id} template, as opposed to the list
            // entry's GET on the collection path. With the same method on two paths, the ids
            // ListPolicyIgmpProfile and ReadPolicyIgmpProfile are what keep the entries distinct.
            registry.AddOperation(new ApiOperation(
                "ReadPolicyIgmpProfile",
                "PolicyMulticastApi",
                "/infra/igmp-profiles/{igmp-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi),
                GetPolicyMulticastApiAccessor,
                new string[]{"Policy","Networking","Networking Profiles","Multicast Profiles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ReadPolicyIgmpProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeReadPolicyIgmpProfile)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // Reads the tier-0 multicast config. Like the other GET entries here, it names no
            // helper cmdlet.
            registry.AddOperation(new ApiOperation(
                "ReadPolicyMulticastConfig",
                "PolicyMulticastApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi),
                GetPolicyMulticastApiAccessor,
                new string[]{"Policy","Networking","Connectivity","Tier-0 Gateways","Multicast"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ReadPolicyMulticastConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeReadPolicyMulticastConfig)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // PIM profile read, completing the PUT, PATCH, GET and DELETE set on
            // /infra/pim-profiles/{pim-profile-id}.
            registry.AddOperation(new ApiOperation(
                "ReadPolicyPimProfile",
                "PolicyMulticastApi",
                "/infra/pim-profiles/{pim-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi),
                GetPolicyMulticastApiAccessor,
                new string[]{"Policy","Networking","Networking Profiles","Multicast Profiles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ReadPolicyPimProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeReadPolicyPimProfile)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // Last multicast entry: the tier-1 read, on the same two-placeholder path as the
            // tier-1 PUT and PATCH entries.
            registry.AddOperation(new ApiOperation(
                "ReadPolicyTier1MulticastConfig",
                "PolicyMulticastApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMulticastApi),
                GetPolicyMulticastApiAccessor,
                new string[]{"Policy","Networking","Connectivity","Tier-1 Gateways","Multicast"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ReadPolicyTier1MulticastConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMulticastApi.InvokeReadPolicyTier1MulticastConfig)),
                new System.Management.Automation.CommandInfo[] {
                }));
        }
        #endregion
        #region PolicyMultitenancyAuthorizationApi

        /// <summary>
        /// Factory for the authorization group. It differs from the multicast factory only in the
        /// client class it constructs, and every entry in
        /// InitializePolicyMultitenancyAuthorizationApiOperations passes it alongside typeof of
        /// that same class.
        /// </summary>
        private IApiAccessor GetPolicyMultitenancyAuthorizationApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // Builds a new client on each call from the supplied HttpClient and base path.
            return new LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi(client, basePath);
        }

        /// <summary>
        /// Adds twelve operations, which come in six pairs. One entry of each pair uses project
        /// scope under /orgs/{org-id}/projects/{project-id}; the other uses VPC scope, which
        /// inserts a /vpcs/{vpc-id} level. For example, ListRolesOfOrgMultitenancyProject uses
        /// /orgs/{org-id}/projects/{project-id}/aaa/roles, and ListRolesOfOrgMultitenancyVPC puts
        /// /vpcs/{vpc-id} before /aaa/roles. The Project or VPC suffix on each id marks its scope.
        /// </summary>
        private void InitializePolicyMultitenancyAuthorizationApiOperations(IOperationRegistry registry)
        {
            // Although the id says CreateOrUpdate, the method registered is PATCH, on the
            // collection path with no {binding-id}; go by the method string, not the id. This
            // entry and its VPC twin are the only authorization entries with a helper,
            // Initialize-RoleBinding, and among the few that list two spec file names.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateRoleBindingMultitenancyProject",
                "PolicyMultitenancyAuthorizationApi",
                "/orgs/{org-id}/projects/{project-id}/aaa/role-bindings",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi),
                GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[]{"System Administration","Settings","User Management","Roles"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateRoleBindingMultitenancyProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi.InvokeCreateOrUpdateRoleBindingMultitenancyProject)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-RoleBinding", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRoleBinding)),
                }));

            // VPC-scope twin of the entry above. It has the same method, helper, categories and
            // both spec file names, with /vpcs/{vpc-id} inserted before /aaa/role-bindings.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateRoleBindingMultitenancyVPC",
                "PolicyMultitenancyAuthorizationApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi),
                GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[]{"System Administration","Settings","User Management","Roles"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateRoleBindingMultitenancyVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi.InvokeCreateOrUpdateRoleBindingMultitenancyVPC)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-RoleBinding", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRoleBinding)),
                }));

            // This delete targets one binding through {binding-id} and lists only the first spec
            // file name. The create-or-update and user-info entries list two.
            registry.AddOperation(new ApiOperation(
                "DeleteRoleBindingMultitenancyProject",
                "PolicyMultitenancyAuthorizationApi",
                "/orgs/{org-id}/projects/{project-id}/aaa/role-bindings/{binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi),
                GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[]{"System Administration","Settings","User Management","Roles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-DeleteRoleBindingMultitenancyProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi.InvokeDeleteRoleBindingMultitenancyProject)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // VPC-scope delete. Its path carries four placeholders, {org-id}, {project-id},
            // {vpc-id} and {binding-id}, as many as any entry in this file.
            registry.AddOperation(new ApiOperation(
                "DeleteRoleBindingMultitenancyVPC",
                "PolicyMultitenancyAuthorizationApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings/{binding-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi),
                GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[]{"System Administration","Settings","User Management","Roles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-DeleteRoleBindingMultitenancyVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi.InvokeDeleteRoleBindingMultitenancyVPC)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // The user-info entries use a Users category label instead of Roles. Like the
            // create-or-update entries, they list two spec file names.
            registry.AddOperation(new ApiOperation(
                "GetMultitenantCurrentUserInfo",
                "PolicyMultitenancyAuthorizationApi",
                "/orgs/{org-id}/projects/{project-id}/aaa/user-info",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi),
                GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[]{"System Administration","Settings","User Management","Users"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-GetMultitenantCurrentUserInfo", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi.InvokeGetMultitenantCurrentUserInfo)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // VPC-scope user info. The id ends in VPC but, unlike the role-binding ids, has no
            // Multitenancy infix, so the ids in this group cannot be rebuilt from one pattern;
            // copy them as written.
            registry.AddOperation(new ApiOperation(
                "GetMultitenantCurrentUserInfoVPC",
                "PolicyMultitenancyAuthorizationApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/user-info",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi),
                GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[]{"System Administration","Settings","User Management","Users"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-GetMultitenantCurrentUserInfoVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi.InvokeGetMultitenantCurrentUserInfoVPC)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // Reads one project-scope binding. It shares its path with the project delete and is
            // told apart only by the GET method and the id.
            registry.AddOperation(new ApiOperation(
                "GetRoleBindingMultitenancyProject",
                "PolicyMultitenancyAuthorizationApi",
                "/orgs/{org-id}/projects/{project-id}/aaa/role-bindings/{binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi),
                GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[]{"System Administration","Settings","User Management","Roles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-GetRoleBindingMultitenancyProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi.InvokeGetRoleBindingMultitenancyProject)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // VPC-scope counterpart of the binding read, sharing its path with the VPC delete.
            registry.AddOperation(new ApiOperation(
                "GetRoleBindingMultitenancyVPC",
                "PolicyMultitenancyAuthorizationApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings/{binding-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi),
                GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[]{"System Administration","Settings","User Management","Roles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-GetRoleBindingMultitenancyVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi.InvokeGetRoleBindingMultitenancyVPC)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // Lists bindings on the same collection path that the project create-or-update entry
            // uses with PATCH; the method string keeps the two apart. This id uses the plural
            // RoleBindings, where the other binding ids use RoleBinding.
            registry.AddOperation(new ApiOperation(
                "ListRoleBindingsMultitenancyProject",
                "PolicyMultitenancyAuthorizationApi",
                "/orgs/{org-id}/projects/{project-id}/aaa/role-bindings",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi),
                GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[]{"System Administration","Settings","User Management","Roles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ListRoleBindingsMultitenancyProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi.InvokeListRoleBindingsMultitenancyProject)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // VPC-scope list on the collection path it shares with the VPC create-or-update entry.
            registry.AddOperation(new ApiOperation(
                "ListRoleBindingsMultitenancyVPC",
                "PolicyMultitenancyAuthorizationApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi),
                GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[]{"System Administration","Settings","User Management","Roles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ListRoleBindingsMultitenancyVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi.InvokeListRoleBindingsMultitenancyVPC)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // Lists roles at project scope from /aaa/roles. No other entry in this group uses that
            // path at this scope.
            registry.AddOperation(new ApiOperation(
                "ListRolesOfOrgMultitenancyProject",
                "PolicyMultitenancyAuthorizationApi",
                "/orgs/{org-id}/projects/{project-id}/aaa/roles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi),
                GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[]{"System Administration","Settings","User Management","Roles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ListRolesOfOrgMultitenancyProject", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi.InvokeListRolesOfOrgMultitenancyProject)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // Last authorization entry: the VPC-scope roles list, which, like every GET in this
            // group, carries an empty helper array.
            registry.AddOperation(new ApiOperation(
                "ListRolesOfOrgMultitenancyVPC",
                "PolicyMultitenancyAuthorizationApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/roles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi),
                GetPolicyMultitenancyAuthorizationApiAccessor,
                new string[]{"System Administration","Settings","User Management","Roles"},
                new string[]{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ListRolesOfOrgMultitenancyVPC", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi.InvokeListRolesOfOrgMultitenancyVPC)),
                new System.Management.Automation.CommandInfo[] {
                }));
        }
        #endregion
        #region PolicyMultiTenancyQuotaApi

        /// <summary>
        /// Factory for the quota group. Both quota entries pass it together with typeof of the
        /// client class it creates.
        /// </summary>
        private IApiAccessor GetPolicyMultiTenancyQuotaApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // Builds a new client on each call from the caller's HttpClient and base path.
            return new LorvaRio.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi(client, basePath);
        }

        /// <summary>
        /// Adds the two quota reads, one per scope. Both are GET on a quota-stats path, use the
        /// Policy, Multi Tenancy and Quota labels, and list both spec file names. Neither has a
        /// helper cmdlet.
        /// </summary>
        private void InitializePolicyMultiTenancyQuotaApiOperations(IOperationRegistry registry)
        {
            // Project-scope stats at /orgs/{org-id}/projects/{project-id}/quota-stats. The group
            // name string matches the client class name, including the capital T in MultiTenancy,
            // which differs from the lower-case t in the authorization group's name.
            registry.AddOperation(new ApiOperation(
                "GetQuotaDetails",
                "PolicyMultiTenancyQuotaApi",
                "/orgs/{org-id}/projects/{project-id}/quota-stats",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi),
                GetPolicyMultiTenancyQuotaApiAccessor,
                new string[]{"Policy","Multi Tenancy","Quota"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-GetQuotaDetails", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi.InvokeGetQuotaDetails)),
                new System.Management.Automation.CommandInfo[] {
                }));

            // VPC-scope stats add /vpcs/{vpc-id} before /quota-stats. Its id, GetVpcQuotaDetails,
            // puts the scope first in the name, not last as the authorization ids do.
            registry.AddOperation(new ApiOperation(
                "GetVpcQuotaDetails",
                "PolicyMultiTenancyQuotaApi",
                "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/quota-stats",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi),
                GetPolicyMultiTenancyQuotaApiAccessor,
                new string[]{"Policy","Multi Tenancy","Quota"},
                new string[]{"nsx_policy_api.yaml","nsx_qualalia_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-GetVpcQuotaDetails", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyMultiTenancyQuotaApi.InvokeGetVpcQuotaDetails)),
                new System.Management.Automation.CommandInfo[] {
                }));
        }
        #endregion
        #region PolicyNappRegistrationApi

        private IApiAccessor GetPolicyNappRegistrationApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyNappRegistrationApi(client, basePath);
        }
        #endregion
    }
}
