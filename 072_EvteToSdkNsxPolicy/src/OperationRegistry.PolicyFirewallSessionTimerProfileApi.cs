/*
 * Builds the catalogue of PowerShell-facing operations for firewall session timer profiles and
 * adds each one to a registry passed in by the caller. One method covers three scopes: the local
 * infra tree, the global-infra tree, and the org/project tree. Each scope gets the same five HTTP
 * actions: DELETE, GET on an item, GET on the list, PATCH, and PUT. That makes fifteen
 * ApiOperation entries, and each pairs a route template and verb with an invoke cmdlet type. All
 * entries share one service name, one binding type and one accessor delegate. The PATCH and PUT
 * entries also carry a model initializer cmdlet as a companion command. A second method builds a
 * binding API object from an HttpClient and a base path.
 */
using System;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy {

    public partial class OperationRegistry {

        /// <summary>
        /// Makes exactly fifteen AddOperation calls on the given registry, in alphabetical order of
        /// operation name, and returns nothing. Nothing else is read or changed, so the calls
        /// depend on no particular order. Each entry repeats the same tag list: Policy, Security,
        /// Security Profiles, Session Timer Profiles. To add an action or scope, copy one block and
        /// choose the matching path constant, verb, spec-file list and companion-command array.
        /// </summary>
        private void InitializePolicyFirewallSessionTimerProfileApiOperations(IOperationRegistry registry) {
            // This is the service label every operation here is registered under. Changing it
            // regroups all fifteen entries together, because none of them has its own value.
            const string service = "PolicyFirewallSessionTimerProfileApi";
            // This is the infra collection route. Only ListPolicyFirewallSessionTimerProfiles uses
            // it, with GET, so it needs no profile id.
            const string infraListPath = "/infra/firewall-session-timer-profiles";
            // This is the infra item route. Delete, Get, Patch and Update use it, and the caller
            // must supply the firewall-session-timer-profile-id placeholder. Infra-scoped entries
            // list two spec files: nsx_policy_api.yaml and nsx_qualalia_policy_api.yaml.
            const string infraItemPath = "/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}";
            // This is the global-infra collection route. Only
            // GlobalInfraListPolicyFirewallSessionTimerProfiles uses it. Every global-infra entry
            // lists a third spec file, nsx_global_policy_api.yaml, after the two files the other
            // scopes use.
            const string globalInfraListPath = "/global-infra/firewall-session-timer-profiles";
            // This is the global-infra item route. The GlobalInfra Delete, Get, Patch and Update
            // entries use it. Its one placeholder is the profile id, the same as the infra item
            // route.
            const string globalInfraItemPath = "/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}";
            // This is the project-scoped collection route. It needs both org-id and project-id, so
            // one list call names an organization and a project, for example org "default" and
            // project "p1". Project entries list the same two spec files as infra entries.
            const string projectListPath = "/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles";
            // This is the project-scoped item route. It has three placeholders: org-id, project-id
            // and the profile id. The Orgs…Delete, Get, Patch and Update entries use it.
            const string projectItemPath = "/orgs/{org-id}/projects/{project-id}/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}";
            // This is the cmdlet name for the model initializer. It is attached, together with
            // Model.InitializePolicyFirewallSessionTimerProfile, as the only companion command of
            // the six PATCH and PUT entries. The nine DELETE and GET entries pass an empty
            // CommandInfo array instead. Renaming this constant changes the companion name for all
            // six at once.
            const string initializerName = "Initialize-PolicyFirewallSessionTimerProfile";

            // This is the binding API type recorded on every operation. Because all fifteen
            // entries share this one Type value, they all describe calls on the same generated API
            // class.
            var bindingType = typeof(LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi);
            // This is one delegate instance, shared by every operation, that turns an HttpClient
            // and a base path string into an IApiAccessor. It is bound to
            // GetPolicyFirewallSessionTimerProfileApiAccessor here. Only the delegate is stored,
            // so the accessor is built later, whenever the registry or its users invoke it, not
            // during this method.
            var accessor = new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyFirewallSessionTimerProfileApiAccessor);

            // DeletePolicyFirewallSessionTimerProfile
            registry.AddOperation(new ApiOperation(
                "DeletePolicyFirewallSessionTimerProfile",
                service,
                infraItemPath,
                "DELETE",
                bindingType,
                accessor,
                new[] { "Policy", "Security", "Security Profiles", "Session Timer Profiles" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeletePolicyFirewallSessionTimerProfile", typeof(Api.PolicyFirewallSessionTimerProfileApi.InvokeDeletePolicyFirewallSessionTimerProfile)),
                new CommandInfo[0]));

            // GetPolicyFirewallSessionTimerProfile
            registry.AddOperation(new ApiOperation(
                "GetPolicyFirewallSessionTimerProfile",
                service,
                infraItemPath,
                "GET",
                bindingType,
                accessor,
                new[] { "Policy", "Security", "Security Profiles", "Session Timer Profiles" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-GetPolicyFirewallSessionTimerProfile", typeof(Api.PolicyFirewallSessionTimerProfileApi.InvokeGetPolicyFirewallSessionTimerProfile)),
                new CommandInfo[0]));

            // GlobalInfraDeletePolicyFirewallSessionTimerProfile
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeletePolicyFirewallSessionTimerProfile",
                service,
                globalInfraItemPath,
                "DELETE",
                bindingType,
                accessor,
                new[] { "Policy", "Security", "Security Profiles", "Session Timer Profiles" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeletePolicyFirewallSessionTimerProfile", typeof(Api.PolicyFirewallSessionTimerProfileApi.InvokeGlobalInfraDeletePolicyFirewallSessionTimerProfile)),
                new CommandInfo[0]));

            // GlobalInfraGetPolicyFirewallSessionTimerProfile
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetPolicyFirewallSessionTimerProfile",
                service,
                globalInfraItemPath,
                "GET",
                bindingType,
                accessor,
                new[] { "Policy", "Security", "Security Profiles", "Session Timer Profiles" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetPolicyFirewallSessionTimerProfile", typeof(Api.PolicyFirewallSessionTimerProfileApi.InvokeGlobalInfraGetPolicyFirewallSessionTimerProfile)),
                new CommandInfo[0]));

            // GlobalInfraListPolicyFirewallSessionTimerProfiles
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListPolicyFirewallSessionTimerProfiles",
                service,
                globalInfraListPath,
                "GET",
                bindingType,
                accessor,
                new[] { "Policy", "Security", "Security Profiles", "Session Timer Profiles" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListPolicyFirewallSessionTimerProfiles", typeof(Api.PolicyFirewallSessionTimerProfileApi.InvokeGlobalInfraListPolicyFirewallSessionTimerProfiles)),
                new CommandInfo[0]));

            // GlobalInfraPatchPolicyFirewallSessionTimerProfile
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchPolicyFirewallSessionTimerProfile",
                service,
                globalInfraItemPath,
                "PATCH",
                bindingType,
                accessor,
                new[] { "Policy", "Security", "Security Profiles", "Session Timer Profiles" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchPolicyFirewallSessionTimerProfile", typeof(Api.PolicyFirewallSessionTimerProfileApi.InvokeGlobalInfraPatchPolicyFirewallSessionTimerProfile)),
                new CommandInfo[] { new CmdletInfo(initializerName, typeof(Model.InitializePolicyFirewallSessionTimerProfile)) }));

            // GlobalInfraUpdatePolicyFirewallSessionTimerProfile
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdatePolicyFirewallSessionTimerProfile",
                service,
                globalInfraItemPath,
                "PUT",
                bindingType,
                accessor,
                new[] { "Policy", "Security", "Security Profiles", "Session Timer Profiles" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdatePolicyFirewallSessionTimerProfile", typeof(Api.PolicyFirewallSessionTimerProfileApi.InvokeGlobalInfraUpdatePolicyFirewallSessionTimerProfile)),
                new CommandInfo[] { new CmdletInfo(initializerName, typeof(Model.InitializePolicyFirewallSessionTimerProfile)) }));

            // ListPolicyFirewallSessionTimerProfiles
            registry.AddOperation(new ApiOperation(
                "ListPolicyFirewallSessionTimerProfiles",
                service,
                infraListPath,
                "GET",
                bindingType,
                accessor,
                new[] { "Policy", "Security", "Security Profiles", "Session Timer Profiles" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListPolicyFirewallSessionTimerProfiles", typeof(Api.PolicyFirewallSessionTimerProfileApi.InvokeListPolicyFirewallSessionTimerProfiles)),
                new CommandInfo[0]));

            // OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile",
                service,
                projectItemPath,
                "DELETE",
                bindingType,
                accessor,
                new[] { "Policy", "Security", "Security Profiles", "Session Timer Profiles" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile", typeof(Api.PolicyFirewallSessionTimerProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile)),
                new CommandInfo[0]));

            // OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile",
                service,
                projectItemPath,
                "GET",
                bindingType,
                accessor,
                new[] { "Policy", "Security", "Security Profiles", "Session Timer Profiles" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile", typeof(Api.PolicyFirewallSessionTimerProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile)),
                new CommandInfo[0]));

            // OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles",
                service,
                projectListPath,
                "GET",
                bindingType,
                accessor,
                new[] { "Policy", "Security", "Security Profiles", "Session Timer Profiles" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles", typeof(Api.PolicyFirewallSessionTimerProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles)),
                new CommandInfo[0]));

            // OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile",
                service,
                projectItemPath,
                "PATCH",
                bindingType,
                accessor,
                new[] { "Policy", "Security", "Security Profiles", "Session Timer Profiles" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile", typeof(Api.PolicyFirewallSessionTimerProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile)),
                new CommandInfo[] { new CmdletInfo(initializerName, typeof(Model.InitializePolicyFirewallSessionTimerProfile)) }));

            // OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile",
                service,
                projectItemPath,
                "PUT",
                bindingType,
                accessor,
                new[] { "Policy", "Security", "Security Profiles", "Session Timer Profiles" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile", typeof(Api.PolicyFirewallSessionTimerProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile)),
                new CommandInfo[] { new CmdletInfo(initializerName, typeof(Model.InitializePolicyFirewallSessionTimerProfile)) }));

            // PatchPolicyFirewallSessionTimerProfile
            registry.AddOperation(new ApiOperation(
                "PatchPolicyFirewallSessionTimerProfile",
                service,
                infraItemPath,
                "PATCH",
                bindingType,
                accessor,
                new[] { "Policy", "Security", "Security Profiles", "Session Timer Profiles" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchPolicyFirewallSessionTimerProfile", typeof(Api.PolicyFirewallSessionTimerProfileApi.InvokePatchPolicyFirewallSessionTimerProfile)),
                new CommandInfo[] { new CmdletInfo(initializerName, typeof(Model.InitializePolicyFirewallSessionTimerProfile)) }));

            // UpdatePolicyFirewallSessionTimerProfile
            registry.AddOperation(new ApiOperation(
                "UpdatePolicyFirewallSessionTimerProfile",
                service,
                infraItemPath,
                "PUT",
                bindingType,
                accessor,
                new[] { "Policy", "Security", "Security Profiles", "Session Timer Profiles" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdatePolicyFirewallSessionTimerProfile", typeof(Api.PolicyFirewallSessionTimerProfileApi.InvokeUpdatePolicyFirewallSessionTimerProfile)),
                new CommandInfo[] { new CmdletInfo(initializerName, typeof(Model.InitializePolicyFirewallSessionTimerProfile)) }));
        }

        // PolicyFirewallSessionTimerProfileBindingApi
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyFirewallSessionTimerProfileBindingApiAccessor(HttpClient client, string basePath) {
            // Builds a new PolicyFirewallSessionTimerProfileBindingApi on each call from the given
            // client and base path, with no caching, so two calls give two separate objects. The
            // null is cast to HttpClientHandler because a bare null could match more than one
            // constructor overload; the cast makes C# pick the one whose third parameter is an
            // HttpClientHandler.
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(client, basePath, (HttpClientHandler)null);
        }
    }
}
