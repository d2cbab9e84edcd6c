/*
 * Registers the REST operations for segment security profiles as operation descriptors, so that
 * each one ties an HTTP method and path template to the PowerShell cmdlet that invokes it. The
 * initializer adds fifteen ApiOperation entries to whatever registry it is handed, covering five
 * calls (create-or-update, delete, get, list and patch) under each of three path roots: /infra,
 * /global-infra and the org/project-scoped infra path. Every entry carries the same accessor
 * factory, which builds a PolicySegmentSecurityApi binding from an HttpClient and base path. A
 * second factory for the service insertion binding follows the same pattern.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Factory that every entry below passes as a method group, so the binding is built later,
        /// when the registry has an HttpClient and base path to supply. Each call constructs a
        /// fresh PolicySegmentSecurityApi; no instance is cached or shared between calls.
        /// </summary>
        private Binding.OpenApi.Client.IApiAccessor GetPolicySegmentSecurityApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // The concrete binding type here must match the typeof(...) argument given to each
            // ApiOperation below. If one is changed without the other, the descriptor's declared
            // type and the object the factory actually returns would disagree.
            return new Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(client, basePath);
        }

        /// <summary>
        /// Adds the operations to the registry passed in rather than to this instance, so a caller
        /// can fill any IOperationRegistry. The arguments to each ApiOperation follow a fixed
        /// order: operation name, API group, path template, HTTP verb, binding type, accessor
        /// factory, tag list, spec file names, the Invoke cmdlet, and then the helper commands. A
        /// new entry must keep that order.
        /// </summary>
        private void InitializePolicySegmentSecurityApiOperations(IOperationRegistry registry)
        {
            // PUT on a single profile in /infra. The related-commands array lists
            // Initialize-SegmentSecurityProfile. In this file only the PUT and PATCH entries do
            // so, because those are the calls that send a profile body built by that cmdlet.
            registry.AddOperation(
                new ApiOperation(
                    "CreateOrUpdateSegmentSecurityProfile",
                    "PolicySegmentSecurityApi",
                    "/infra/segment-security-profiles/{segment-security-profile-id}",
                    "PUT",
                    typeof(Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi),
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment Security Profiles" },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    new CmdletInfo("Invoke-CreateOrUpdateSegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi.InvokeCreateOrUpdateSegmentSecurityProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-SegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfile))
                    }));

            // DELETE on the same /infra path template as the PUT above. The operation name and
            // cmdlet name differ, so the path and verb together tell the entries apart. The empty
            // command array means no helper cmdlet is attached, since a delete sends no profile
            // body.
            registry.AddOperation(
                new ApiOperation(
                    "DeleteSegmentSecurityProfile",
                    "PolicySegmentSecurityApi",
                    "/infra/segment-security-profiles/{segment-security-profile-id}",
                    "DELETE",
                    typeof(Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi),
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment Security Profiles" },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    new CmdletInfo("Invoke-DeleteSegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi.InvokeDeleteSegmentSecurityProfile)),
                    new CommandInfo[] {
                    }));

            // GET of one profile by its segment-security-profile-id path parameter. Like DELETE it
            // lists no helper commands. Its tags and spec file names are the same as the /infra
            // PUT entry's.
            registry.AddOperation(
                new ApiOperation(
                    "GetSegmentSecurityProfile",
                    "PolicySegmentSecurityApi",
                    "/infra/segment-security-profiles/{segment-security-profile-id}",
                    "GET",
                    typeof(Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi),
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment Security Profiles" },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    new CmdletInfo("Invoke-GetSegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi.InvokeGetSegmentSecurityProfile)),
                    new CommandInfo[] {
                    }));

            // First of five /global-infra entries. These differ from the /infra ones in their path
            // root and in one more spec file name, nsx_global_policy_api.yaml, as the third
            // element of the spec list. Being a PUT, it also lists
            // Initialize-SegmentSecurityProfile.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraCreateOrUpdateSegmentSecurityProfile",
                    "PolicySegmentSecurityApi",
                    "/global-infra/segment-security-profiles/{segment-security-profile-id}",
                    "PUT",
                    typeof(Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi),
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment Security Profiles" },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateSegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi.InvokeGlobalInfraCreateOrUpdateSegmentSecurityProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-SegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfile))
                    }));

            // Global-infra DELETE. It shares its path template with the global-infra PUT, GET and
            // PATCH entries, and it keeps the three-name spec list that marks the global-infra
            // group.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraDeleteSegmentSecurityProfile",
                    "PolicySegmentSecurityApi",
                    "/global-infra/segment-security-profiles/{segment-security-profile-id}",
                    "DELETE",
                    typeof(Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi),
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment Security Profiles" },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    new CmdletInfo("Invoke-GlobalInfraDeleteSegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi.InvokeGlobalInfraDeleteSegmentSecurityProfile)),
                    new CommandInfo[] {
                    }));

            // Global-infra GET of a single profile. The path ends in the
            // {segment-security-profile-id} placeholder, which sets it apart from the list entry
            // that follows and also uses GET.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraGetSegmentSecurityProfile",
                    "PolicySegmentSecurityApi",
                    "/global-infra/segment-security-profiles/{segment-security-profile-id}",
                    "GET",
                    typeof(Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi),
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment Security Profiles" },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    new CmdletInfo("Invoke-GlobalInfraGetSegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi.InvokeGlobalInfraGetSegmentSecurityProfile)),
                    new CommandInfo[] {
                    }));

            // Global-infra list operation. Its path stops at the collection
            // segment-security-profiles with no id placeholder, and the name uses the plural
            // Profiles. Those two things are what set it apart from the single-profile GET.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraListSegmentSecurityProfiles",
                    "PolicySegmentSecurityApi",
                    "/global-infra/segment-security-profiles",
                    "GET",
                    typeof(Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi),
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment Security Profiles" },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    new CmdletInfo("Invoke-GlobalInfraListSegmentSecurityProfiles", typeof(Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi.InvokeGlobalInfraListSegmentSecurityProfiles)),
                    new CommandInfo[] {
                    }));

            // Global-infra PATCH. Like the PUT entries it attaches
            // Initialize-SegmentSecurityProfile, since it also sends a profile body.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraPatchSegmentSecurityProfile",
                    "PolicySegmentSecurityApi",
                    "/global-infra/segment-security-profiles/{segment-security-profile-id}",
                    "PATCH",
                    typeof(Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi),
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment Security Profiles" },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    new CmdletInfo("Invoke-GlobalInfraPatchSegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi.InvokeGlobalInfraPatchSegmentSecurityProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-SegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfile))
                    }));

            // Collection GET on the /infra root. It is the /infra counterpart of the global-infra
            // list entry, with the two-name spec list instead of three.
            registry.AddOperation(
                new ApiOperation(
                    "ListSegmentSecurityProfiles",
                    "PolicySegmentSecurityApi",
                    "/infra/segment-security-profiles",
                    "GET",
                    typeof(Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi),
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment Security Profiles" },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    new CmdletInfo("Invoke-ListSegmentSecurityProfiles", typeof(Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi.InvokeListSegmentSecurityProfiles)),
                    new CommandInfo[] {
                    }));

            // First of the org/project-scoped entries. The path template carries three
            // placeholders: {org-id}, {project-id} and {segment-security-profile-id}. The spec
            // list holds only the two names used by the /infra entries, not the global policy
            // spec.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile",
                    "PolicySegmentSecurityApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles/{segment-security-profile-id}",
                    "PUT",
                    typeof(Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi),
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment Security Profiles" },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-SegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfile))
                    }));

            // Project-scoped DELETE. It uses the same three-placeholder path as the project-scoped
            // PUT, and it lists no helper commands.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile",
                    "PolicySegmentSecurityApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles/{segment-security-profile-id}",
                    "DELETE",
                    typeof(Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi),
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment Security Profiles" },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfile)),
                    new CommandInfo[] {
                    }));

            // Project-scoped GET of a single profile. The operation name and the cmdlet type name
            // both repeat the full Orgs...ProjectId... prefix, so the two can be matched one to
            // one.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile",
                    "PolicySegmentSecurityApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles/{segment-security-profile-id}",
                    "GET",
                    typeof(Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi),
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment Security Profiles" },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfile)),
                    new CommandInfo[] {
                    }));

            // Project-scoped list. The path ends after segment-security-profiles, so only the
            // {org-id} and {project-id} placeholders remain.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles",
                    "PolicySegmentSecurityApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles",
                    "GET",
                    typeof(Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi),
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment Security Profiles" },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles", typeof(Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi.InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfiles)),
                    new CommandInfo[] {
                    }));

            // Project-scoped PATCH. It attaches Initialize-SegmentSecurityProfile, as the
            // project-scoped PUT does.
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile",
                    "PolicySegmentSecurityApi",
                    "/orgs/{org-id}/projects/{project-id}/infra/segment-security-profiles/{segment-security-profile-id}",
                    "PATCH",
                    typeof(Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi),
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment Security Profiles" },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-SegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfile))
                    }));

            // PATCH on /infra, the last of the fifteen registrations. It pairs with the /infra PUT
            // entry and has the same path, tags, spec files and helper command; only the verb,
            // operation name and cmdlet differ.
            registry.AddOperation(
                new ApiOperation(
                    "PatchSegmentSecurityProfile",
                    "PolicySegmentSecurityApi",
                    "/infra/segment-security-profiles/{segment-security-profile-id}",
                    "PATCH",
                    typeof(Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi),
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment Security Profiles" },
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    new CmdletInfo("Invoke-PatchSegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi.InvokePatchSegmentSecurityProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-SegmentSecurityProfile", typeof(Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfile))
                    }));
        }

        /// <summary>
        /// Accessor factory of the same shape as the segment security one, with an HttpClient and
        /// base path in and an IApiAccessor out. It builds the PolicyServiceInsertionApi binding
        /// instead, and no operation in this file refers to it.
        /// </summary>
        private Binding.OpenApi.Client.IApiAccessor GetPolicyServiceInsertionApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // A new binding is constructed on every call, just as in the segment security factory,
            // so callers get no shared instance.
            return new Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(client, basePath);
        }
    }
}
