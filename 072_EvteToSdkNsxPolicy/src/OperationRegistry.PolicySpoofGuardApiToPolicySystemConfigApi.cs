/*
 * Builds a catalogue of REST operations for three groups (SpoofGuard profiles, static MIME content
 * and system configuration) by adding ApiOperation records to the IOperationRegistry a caller
 * passes in. Each record ties an operation name and group name to a URL template, an HTTP verb,
 * the client type that serves it, a factory delegate that builds that client from an HttpClient
 * and a base path, category tags, the spec files it came from, the cmdlet that invokes it, and any
 * related cmdlets. The registration methods only describe operations and send no request. A client
 * object is created only when one of the stored factory delegates is invoked.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {

        /// <summary>
        /// Registers fifteen SpoofGuard profile operations, five for each of three path roots:
        /// infra, global-infra and orgs/projects. Each root gets PUT, PATCH, DELETE, GET by id and
        /// a list GET. All fifteen share the same group name, client type, accessor delegate and
        /// category tags, so they differ only in name, path, verb, spec list and cmdlets. Entries
        /// are added in alphabetical order of operation name, not grouped by root. How AddOperation
        /// treats a repeated name is up to the registry passed in.
        /// </summary>
        private void InitializePolicySpoofGuardApiOperations(IOperationRegistry registry)
        {
            // This PUT entry lists Initialize-SpoofGuardProfile as its one related command. The
            // same rule holds across this file: every PUT and PATCH entry carries an Initialize
            // cmdlet, and every GET and DELETE entry carries none.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateSpoofGuardProfile",
                "PolicySpoofGuardApi",
                "/infra/spoofguard-profiles/{spoofguard-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi),
                GetPolicySpoofGuardApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Spoofguard Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi.InvokeCreateOrUpdateSpoofGuardProfile)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-SpoofGuardProfile", typeof(InitializeSpoofGuardProfile)) }));

            // The related-command list is Array.Empty, which hands back a shared cached empty
            // array rather than allocating one per entry. Code that reads these lists will see an
            // empty array, not null, for operations with no helper cmdlet.
            registry.AddOperation(new ApiOperation(
                "DeleteSpoofGuardProfile",
                "PolicySpoofGuardApi",
                "/infra/spoofguard-profiles/{spoofguard-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi),
                GetPolicySpoofGuardApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Spoofguard Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi.InvokeDeleteSpoofGuardProfile)),
                Array.Empty<System.Management.Automation.CommandInfo>()));

            // This GET has the same path as the PUT and DELETE entries above, and only the verb
            // and operation name tell them apart. The path string alone is therefore not a unique
            // key for an operation; the name or the path plus verb is.
            registry.AddOperation(new ApiOperation(
                "GetSpoofGuardProfile",
                "PolicySpoofGuardApi",
                "/infra/spoofguard-profiles/{spoofguard-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi),
                GetPolicySpoofGuardApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Spoofguard Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GetSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi.InvokeGetSpoofGuardProfile)),
                Array.Empty<System.Management.Automation.CommandInfo>()));

            // The global-infra entries list three spec files, adding nsx_global_policy_api.yaml.
            // The infra and orgs/projects entries list only the policy and QUALALIA specs.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraCreateOrUpdateSpoofGuardProfile",
                "PolicySpoofGuardApi",
                "/global-infra/spoofguard-profiles/{spoofguard-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi),
                GetPolicySpoofGuardApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Spoofguard Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraCreateOrUpdateSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi.InvokeGlobalInfraCreateOrUpdateSpoofGuardProfile)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-SpoofGuardProfile", typeof(InitializeSpoofGuardProfile)) }));

            // Apart from the extra spec file, only the leading /global-infra segment separates
            // this entry from DeleteSpoofGuardProfile. The placeholder name
            // {spoofguard-profile-id} is identical in both.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteSpoofGuardProfile",
                "PolicySpoofGuardApi",
                "/global-infra/spoofguard-profiles/{spoofguard-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi),
                GetPolicySpoofGuardApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Spoofguard Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeleteSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi.InvokeGlobalInfraDeleteSpoofGuardProfile)),
                Array.Empty<System.Management.Automation.CommandInfo>()));

            // This entry uses the same accessor delegate and client type as the infra entries. One
            // client type therefore serves both path roots, and the stored path template is what
            // selects the root.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetSpoofGuardProfile",
                "PolicySpoofGuardApi",
                "/global-infra/spoofguard-profiles/{spoofguard-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi),
                GetPolicySpoofGuardApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Spoofguard Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi.InvokeGlobalInfraGetSpoofGuardProfile)),
                Array.Empty<System.Management.Automation.CommandInfo>()));

            // List entries drop the trailing {spoofguard-profile-id} segment. That leaves this
            // path with no placeholders at all, and it is the only global-infra entry without one.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListSpoofGuardProfiles",
                "PolicySpoofGuardApi",
                "/global-infra/spoofguard-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi),
                GetPolicySpoofGuardApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Spoofguard Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListSpoofGuardProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi.InvokeGlobalInfraListSpoofGuardProfiles)),
                Array.Empty<System.Management.Automation.CommandInfo>()));

            // PATCH attaches the same Initialize-SpoofGuardProfile helper as the PUT entries, so
            // both write verbs in every root point to one body-building cmdlet.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchSpoofGuardProfile",
                "PolicySpoofGuardApi",
                "/global-infra/spoofguard-profiles/{spoofguard-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi),
                GetPolicySpoofGuardApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Spoofguard Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi.InvokeGlobalInfraPatchSpoofGuardProfile)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-SpoofGuardProfile", typeof(InitializeSpoofGuardProfile)) }));

            // This is the infra list GET. Together with the global-infra and orgs/projects list
            // entries it is one of three SpoofGuard entries whose path ends at the
            // spoofguard-profiles collection.
            registry.AddOperation(new ApiOperation(
                "ListSpoofGuardProfiles",
                "PolicySpoofGuardApi",
                "/infra/spoofguard-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi),
                GetPolicySpoofGuardApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Spoofguard Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ListSpoofGuardProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi.InvokeListSpoofGuardProfiles)),
                Array.Empty<System.Management.Automation.CommandInfo>()));

            // Orgs/projects paths carry three placeholders: {org-id}, {project-id} and
            // {spoofguard-profile-id}. The operation and cmdlet names repeat that path shape as
            // OrgsOrgIdProjectsProjectIdInfra, which keeps them distinct from the infra names that
            // share the same verb and resource.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile",
                "PolicySpoofGuardApi",
                "/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi),
                GetPolicySpoofGuardApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Spoofguard Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-SpoofGuardProfile", typeof(InitializeSpoofGuardProfile)) }));

            // This orgs/projects DELETE keeps the two-file spec list used by the infra entries,
            // not the three-file list of the global-infra ones.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile",
                "PolicySpoofGuardApi",
                "/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi),
                GetPolicySpoofGuardApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Spoofguard Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile)),
                Array.Empty<System.Management.Automation.CommandInfo>()));

            // The GET by id for orgs/projects needs all three placeholder values filled before the
            // path is a concrete URL.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile",
                "PolicySpoofGuardApi",
                "/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi),
                GetPolicySpoofGuardApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Spoofguard Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile)),
                Array.Empty<System.Management.Automation.CommandInfo>()));

            // This path has only two placeholders, {org-id} and {project-id}, because the list
            // path stops at the collection.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles",
                "PolicySpoofGuardApi",
                "/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi),
                GetPolicySpoofGuardApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Spoofguard Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi.InvokeOrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles)),
                Array.Empty<System.Management.Automation.CommandInfo>()));

            // Orgs/projects PATCH with the Initialize helper. Its path matches the PUT, GET and
            // DELETE entries for this root.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile",
                "PolicySpoofGuardApi",
                "/orgs/{org-id}/projects/{project-id}/infra/spoofguard-profiles/{spoofguard-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi),
                GetPolicySpoofGuardApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Spoofguard Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-SpoofGuardProfile", typeof(InitializeSpoofGuardProfile)) }));

            // This is the last SpoofGuard entry. It sits after the orgs/projects block only
            // because of the alphabetical order of names, even though it belongs to the infra root
            // alongside CreateOrUpdateSpoofGuardProfile.
            registry.AddOperation(new ApiOperation(
                "PatchSpoofGuardProfile",
                "PolicySpoofGuardApi",
                "/infra/spoofguard-profiles/{spoofguard-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySpoofGuardApi),
                GetPolicySpoofGuardApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Spoofguard Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-PatchSpoofGuardProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySpoofGuardApi.InvokePatchSpoofGuardProfile)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-SpoofGuardProfile", typeof(InitializeSpoofGuardProfile)) }));
        }


        /// <summary>
        /// Factory for the static MIME content client. Each call constructs a new client from the
        /// HttpClient and base path it is given, with nothing cached, so two calls give two
        /// distinct client objects.
        /// </summary>
        private IApiAccessor GetPolicyStaticMimeContentApiAccessor(HttpClient client, string basePath)
        {
            // The return type is IApiAccessor, so the concrete client must be assignable to that
            // interface. The method's shape, taking an HttpClient and a base path string, is what
            // lets it be passed by name as the factory argument to ApiOperation below.
            return new LorvaRio.Nsx.Policy.Api.PolicyStaticMimeContentApi(client, basePath);
        }

        /// <summary>
        /// Registers five static MIME content operations, all under /infra only, with no
        /// global-infra or orgs/projects variants. Each lists nsx_policy_api.yaml as its only
        /// source spec, and all share one tag set.
        /// </summary>
        private void InitializePolicyStaticMimeContentApiOperations(IOperationRegistry registry)
        {
            // The PUT and, further down, the PATCH entry attach Initialize-StaticMimeContent as
            // the related cmdlet. This follows the same write-verb rule as the SpoofGuard entries,
            // each group pointing to its own Initialize type.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdatePolicyStaticMimeContent",
                "PolicyStaticMimeContentApi",
                "/infra/static-mime-contents/{static-mime-content-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyStaticMimeContentApi),
                GetPolicyStaticMimeContentApiAccessor,
                new string[] { "Policy", "Inventory", "Profiles", "L7 Access Profiles", "Static MIME Content" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdatePolicyStaticMimeContent", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyStaticMimeContentApi.InvokeCreateOrUpdatePolicyStaticMimeContent)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-StaticMimeContent", typeof(InitializeStaticMimeContent)) }));

            // DELETE passes an empty related-command array, like every other DELETE in this file.
            registry.AddOperation(new ApiOperation(
                "DeletePolicyStaticMimeContent",
                "PolicyStaticMimeContentApi",
                "/infra/static-mime-contents/{static-mime-content-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyStaticMimeContentApi),
                GetPolicyStaticMimeContentApiAccessor,
                new string[] { "Policy", "Inventory", "Profiles", "L7 Access Profiles", "Static MIME Content" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-DeletePolicyStaticMimeContent", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyStaticMimeContentApi.InvokeDeletePolicyStaticMimeContent)),
                Array.Empty<System.Management.Automation.CommandInfo>()));

            // The GET by id shares its path with the PUT, DELETE and PATCH entries of this group,
            // so the verb alone separates them.
            registry.AddOperation(new ApiOperation(
                "GetPolicyStaticMimeContent",
                "PolicyStaticMimeContentApi",
                "/infra/static-mime-contents/{static-mime-content-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyStaticMimeContentApi),
                GetPolicyStaticMimeContentApiAccessor,
                new string[] { "Policy", "Inventory", "Profiles", "L7 Access Profiles", "Static MIME Content" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GetPolicyStaticMimeContent", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyStaticMimeContentApi.InvokeGetPolicyStaticMimeContent)),
                Array.Empty<System.Management.Automation.CommandInfo>()));

            // The only static MIME content path without the {static-mime-content-id} placeholder,
            // since it addresses the whole collection.
            registry.AddOperation(new ApiOperation(
                "ListPolicyStaticMimeContents",
                "PolicyStaticMimeContentApi",
                "/infra/static-mime-contents",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyStaticMimeContentApi),
                GetPolicyStaticMimeContentApiAccessor,
                new string[] { "Policy", "Inventory", "Profiles", "L7 Access Profiles", "Static MIME Content" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ListPolicyStaticMimeContents", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyStaticMimeContentApi.InvokeListPolicyStaticMimeContents)),
                Array.Empty<System.Management.Automation.CommandInfo>()));

            // PATCH uses the same Initialize-StaticMimeContent helper as the PUT above, so any
            // change to that helper affects both write operations.
            registry.AddOperation(new ApiOperation(
                "PatchPolicyStaticMimeContent",
                "PolicyStaticMimeContentApi",
                "/infra/static-mime-contents/{static-mime-content-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyStaticMimeContentApi),
                GetPolicyStaticMimeContentApiAccessor,
                new string[] { "Policy", "Inventory", "Profiles", "L7 Access Profiles", "Static MIME Content" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-PatchPolicyStaticMimeContent", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyStaticMimeContentApi.InvokePatchPolicyStaticMimeContent)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-StaticMimeContent", typeof(InitializeStaticMimeContent)) }));
        }


        /// <summary>
        /// Same pattern as the other accessor factories. It creates a fresh system config client
        /// per call from the HttpClient and base path it receives.
        /// </summary>
        private IApiAccessor GetPolicySystemConfigApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicySystemConfigApi(client, basePath);
        }

        /// <summary>
        /// Registers the two system config operations. Both use one fixed path with no
        /// placeholders, so they differ only in name, verb and related cmdlets. Their tags fall
        /// under System Administration rather than Policy, unlike the other two groups.
        /// </summary>
        private void InitializePolicySystemConfigApiOperations(IOperationRegistry registry)
        {
            // These come from the policy and global policy specs but not the QUALALIA spec, which is
            // why the spec list differs from the SpoofGuard entries.
            registry.AddOperation(new ApiOperation(
                "GetPartialPatchConfiguration",
                "PolicySystemConfigApi",
                "/system-config/nsx-partial-patch-config",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySystemConfigApi),
                GetPolicySystemConfigApiAccessor,
                new string[] { "System Administration", "Configuration", "NSX Partial Patch" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GetPartialPatchConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySystemConfigApi.InvokeGetPartialPatchConfiguration)),
                Array.Empty<System.Management.Automation.CommandInfo>()));

            // PATCH attaches Initialize-PartialPatchConfig, keeping the rule that write verbs
            // carry an Initialize cmdlet. The GET above passes an empty array.
            registry.AddOperation(new ApiOperation(
                "UpdatePartialPatchConfig",
                "PolicySystemConfigApi",
                "/system-config/nsx-partial-patch-config",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicySystemConfigApi),
                GetPolicySystemConfigApiAccessor,
                new string[] { "System Administration", "Configuration", "NSX Partial Patch" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-UpdatePartialPatchConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySystemConfigApi.InvokeUpdatePartialPatchConfig)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-PartialPatchConfig", typeof(InitializePartialPatchConfig)) }));
        }


        /// <summary>
        /// Factory for the tag client. Like the other accessor methods, it builds a new instance on
        /// every call from the given HttpClient and base path.
        /// </summary>
        private IApiAccessor GetPolicyTagApiAccessor(HttpClient client, string basePath)
        {
            // The constructor receives the same two arguments the factory was given, unchanged,
            // matching how every other accessor in this file builds its client.
            return new LorvaRio.Nsx.Policy.Api.PolicyTagApi(client, basePath);
        }
    }
}
