/*
 * Fills an operation registry with the metadata for the policy draft API's operations, so that
 * each operation id is tied to its REST route, HTTP method, client type, accessor factory, tag
 * path, spec file names and PowerShell cmdlet types. InitializePolicyDraftApiOperations receives
 * the registry from its caller and adds 27 ApiOperation entries. They cover list, read, put,
 * patch, delete, publish, aggregated, paginated aggregated and preview calls in three scopes:
 * local infra, global infra, and infra under an org and project. Every entry names
 * GetPolicyDraftApiAccessor as its accessor, and write entries also name a model-building cmdlet
 * as a related command. The file also adds a factory that builds an edge firewall API client from
 * an HttpClient and a base path.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Writes into the registry passed in, not into this instance, so the caller chooses where
        /// the entries go; the method keeps no state and returns nothing. Each ApiOperation takes
        /// its arguments in this order: operation id, API group name, route template, HTTP method,
        /// client type, accessor, tag path, spec file names, main cmdlet, related commands. All 27
        /// entries share the group name "PolicyDraftApi", the LorvaRio client type and the same
        /// six-level tag path, so they differ only in id, route, method, spec list and cmdlets.
        /// </summary>
        private void InitializePolicyDraftApiOperations(IOperationRegistry registry) {
            // DELETE on the local-infra draft route, which has one placeholder; draft id "d1"
            // gives "/infra/drafts/d1". The related-command array is empty here, as it is for
            // every DELETE and GET entry in this method, because only PUT, PATCH and publish
            // entries list a model cmdlet.
            registry.AddOperation(new ApiOperation(
                "DeleteDraft",
                "PolicyDraftApi",
                "/infra/drafts/{draft-id}",
                "DELETE",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-DeleteDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeDeleteDraft)),
                new CommandInfo[]{
                }));
            // GET on the "/aggregated" sub-route of a local-infra draft. Like every local-infra
            // entry, it lists two spec files. Its cmdlet name is "Invoke-" followed by the
            // operation id, and its type is the nested class of the same name; every entry here
            // follows that pattern.
            registry.AddOperation(new ApiOperation(
                "GetAggregatedConfigurationToBePublishedForDraft",
                "PolicyDraftApi",
                "/infra/drafts/{draft-id}/aggregated",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-GetAggregatedConfigurationToBePublishedForDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeGetAggregatedConfigurationToBePublishedForDraft)),
                new CommandInfo[]{
                }));
            // Uses its own route suffix, "aggregated_with_pagination", and so gets its own
            // operation id and cmdlet, separate from the plain aggregated entry above even though
            // both read the same draft.
            registry.AddOperation(new ApiOperation(
                "GetPolicyDraftPaginatedAggregatedConfigurationResult",
                "PolicyDraftApi",
                "/infra/drafts/{draft-id}/aggregated_with_pagination",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-GetPolicyDraftPaginatedAggregatedConfigurationResult", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeGetPolicyDraftPaginatedAggregatedConfigurationResult)),
                new CommandInfo[]{
                }));
            // GET on the "/complete" sub-route of a local-infra draft. It uses the same single
            // {draft-id} placeholder as the other local-infra routes, so draft "d1" gives
            // "/infra/drafts/d1/complete".
            registry.AddOperation(new ApiOperation(
                "GetPreviewOfConfigurationAfterPublishOfDraft",
                "PolicyDraftApi",
                "/infra/drafts/{draft-id}/complete",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-GetPreviewOfConfigurationAfterPublishOfDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeGetPreviewOfConfigurationAfterPublishOfDraft)),
                new CommandInfo[]{
                }));
            // First global-infra entry. Its spec list adds "nsx_global_policy_api.yaml" as a third
            // file. All nine global-infra entries carry these three files, while the local and
            // org/project entries carry only the first two.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteDraft",
                "PolicyDraftApi",
                "/global-infra/drafts/{draft-id}",
                "DELETE",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraDeleteDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeGlobalInfraDeleteDraft)),
                new CommandInfo[]{
                }));
            // Global-infra counterpart of the local aggregated read. Only the route prefix
            // "/global-infra" and the third spec file differ from the local entry, and its id is
            // prefixed with "GlobalInfra" so it doesn't clash with the local id.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetAggregatedConfigurationToBePublishedForDraft",
                "PolicyDraftApi",
                "/global-infra/drafts/{draft-id}/aggregated",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraGetAggregatedConfigurationToBePublishedForDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeGlobalInfraGetAggregatedConfigurationToBePublishedForDraft)),
                new CommandInfo[]{
                }));
            // Global-infra counterpart of the paginated aggregated read, with the same
            // "aggregated_with_pagination" suffix under "/global-infra/drafts/{draft-id}".
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult",
                "PolicyDraftApi",
                "/global-infra/drafts/{draft-id}/aggregated_with_pagination",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeGlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult)),
                new CommandInfo[]{
                }));
            // Global-infra preview read on the "/complete" sub-route. With draft "d1" the template
            // becomes "/global-infra/drafts/d1/complete".
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft",
                "PolicyDraftApi",
                "/global-infra/drafts/{draft-id}/complete",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeGlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft)),
                new CommandInfo[]{
                }));
            // Collection route with no placeholder. It lists drafts rather than addressing one, so
            // it is the only global-infra route here without {draft-id}.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListDrafts",
                "PolicyDraftApi",
                "/global-infra/drafts",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraListDrafts", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeGlobalInfraListDrafts)),
                new CommandInfo[]{
                }));
            // PATCH on a global-infra draft. Its related command is the Initialize-PolicyDraft
            // model cmdlet, and every PATCH and PUT entry in this method pairs with that same
            // cmdlet, which links the write operation to the cmdlet type that builds its draft
            // model.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchDraft",
                "PolicyDraftApi",
                "/global-infra/drafts/{draft-id}",
                "PATCH",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraPatchDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeGlobalInfraPatchDraft)),
                new CommandInfo[]{
                    new CmdletInfo("Initialize-PolicyDraft",
                        typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDraft)),
                }));
            // Publish is registered as a POST whose route template embeds the query
            // "?action=publish". Its path part matches the put, patch, read and delete route, so
            // the method and the query set it apart. Its related command is Initialize-Infra, not
            // Initialize-PolicyDraft, and all three publish entries use that pairing.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPublishDraft",
                "PolicyDraftApi",
                "/global-infra/drafts/{draft-id}?action=publish",
                "POST",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraPublishDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeGlobalInfraPublishDraft)),
                new CommandInfo[]{
                    new CmdletInfo("Initialize-Infra",
                        typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeInfra)),
                }));
            // PUT on the same global-infra draft route as the PATCH above. The two are told apart
            // by HTTP method and operation id, and both pair with Initialize-PolicyDraft.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPutDraft",
                "PolicyDraftApi",
                "/global-infra/drafts/{draft-id}",
                "PUT",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraPutDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeGlobalInfraPutDraft)),
                new CommandInfo[]{
                    new CmdletInfo("Initialize-PolicyDraft",
                        typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDraft)),
                }));
            // GET on a single global-infra draft. It shares its route with the delete, patch and
            // put entries, so four global-infra operations map to
            // "/global-infra/drafts/{draft-id}", one per method.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraReadDraft",
                "PolicyDraftApi",
                "/global-infra/drafts/{draft-id}",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraReadDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeGlobalInfraReadDraft)),
                new CommandInfo[]{
                }));
            // Local-infra list route with no placeholder. Its id has no scope prefix, as with
            // every local-infra id, while the global and org/project ids carry "GlobalInfra" or
            // "OrgsOrgIdProjectsProjectIdInfra" prefixes.
            registry.AddOperation(new ApiOperation(
                "ListDrafts",
                "PolicyDraftApi",
                "/infra/drafts",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-ListDrafts", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeListDrafts)),
                new CommandInfo[]{
                }));
            // First org/project entry. Its route has three placeholders, so org "o1", project "p1"
            // and draft "d1" give "/orgs/o1/projects/p1/infra/drafts/d1". Like the local entries,
            // it lists only the two spec files.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDeleteDraft",
                "PolicyDraftApi",
                "/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}",
                "DELETE",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDraft)),
                new CommandInfo[]{
                }));
            // Org/project aggregated read, which appends "/aggregated" after the three-placeholder
            // draft route.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft",
                "PolicyDraftApi",
                "/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}/aggregated",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetAggregatedConfigurationToBePublishedForDraft)),
                new CommandInfo[]{
                }));
            // Org/project paginated aggregated read. Its operation id, and the cmdlet name built
            // from it, is the longest in this method.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult",
                "PolicyDraftApi",
                "/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}/aggregated_with_pagination",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyDraftPaginatedAggregatedConfigurationResult)),
                new CommandInfo[]{
                }));
            // Org/project preview read on the "/complete" sub-route. Apart from the prefix, it
            // matches the local and global preview entries.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft",
                "PolicyDraftApi",
                "/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}/complete",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft)),
                new CommandInfo[]{
                }));
            // Org/project list route. It keeps the org and project placeholders but has no draft
            // placeholder, so org "o1" and project "p1" give "/orgs/o1/projects/p1/infra/drafts".
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListDrafts",
                "PolicyDraftApi",
                "/orgs/{org-id}/projects/{project-id}/infra/drafts",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListDrafts", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeOrgsOrgIdProjectsProjectIdInfraListDrafts)),
                new CommandInfo[]{
                }));
            // Org/project PATCH. Like the other PATCH entries, it lists Initialize-PolicyDraft as
            // its related command.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraPatchDraft",
                "PolicyDraftApi",
                "/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}",
                "PATCH",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchDraft)),
                new CommandInfo[]{
                    new CmdletInfo("Initialize-PolicyDraft",
                        typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDraft)),
                }));
            // Org/project publish, a POST with "?action=publish" after the three-placeholder
            // route. It pairs with Initialize-Infra, as do the local and global publish entries.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraPublishDraft",
                "PolicyDraftApi",
                "/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}?action=publish",
                "POST",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPublishDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeOrgsOrgIdProjectsProjectIdInfraPublishDraft)),
                new CommandInfo[]{
                    new CmdletInfo("Initialize-Infra",
                        typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeInfra)),
                }));
            // Org/project PUT on the same route as its PATCH, read and delete entries. It is told
            // apart by method, and it pairs with Initialize-PolicyDraft.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraPutDraft",
                "PolicyDraftApi",
                "/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}",
                "PUT",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPutDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeOrgsOrgIdProjectsProjectIdInfraPutDraft)),
                new CommandInfo[]{
                    new CmdletInfo("Initialize-PolicyDraft",
                        typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDraft)),
                }));
            // Org/project read of a single draft. It is the last entry in that scope, so the
            // org/project scope has nine entries, the same as global infra.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraReadDraft",
                "PolicyDraftApi",
                "/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadDraft)),
                new CommandInfo[]{
                }));
            // Local-infra PATCH. The remaining local entries follow the org/project block because
            // entries are added in alphabetical order of operation id, not grouped by scope.
            registry.AddOperation(new ApiOperation(
                "PatchDraft",
                "PolicyDraftApi",
                "/infra/drafts/{draft-id}",
                "PATCH",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-PatchDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokePatchDraft)),
                new CommandInfo[]{
                    new CmdletInfo("Initialize-PolicyDraft",
                        typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDraft)),
                }));
            // Local-infra publish, a POST on "/infra/drafts/{draft-id}?action=publish". With draft
            // "d1" it targets "/infra/drafts/d1?action=publish". It pairs with Initialize-Infra.
            registry.AddOperation(new ApiOperation(
                "PublishDraft",
                "PolicyDraftApi",
                "/infra/drafts/{draft-id}?action=publish",
                "POST",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-PublishDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokePublishDraft)),
                new CommandInfo[]{
                    new CmdletInfo("Initialize-Infra",
                        typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeInfra)),
                }));
            // Local-infra PUT on the same route as PatchDraft. It lists Initialize-PolicyDraft,
            // like every other PUT entry.
            registry.AddOperation(new ApiOperation(
                "PutDraft",
                "PolicyDraftApi",
                "/infra/drafts/{draft-id}",
                "PUT",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-PutDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokePutDraft)),
                new CommandInfo[]{
                    new CmdletInfo("Initialize-PolicyDraft",
                        typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyDraft)),
                }));
            // Last entry: the local-infra read of one draft. The local scope ends up with nine
            // entries: four here at the end, four at the start and ListDrafts in the middle.
            registry.AddOperation(new ApiOperation(
                "ReadDraft",
                "PolicyDraftApi",
                "/infra/drafts/{draft-id}",
                "GET",
                typeof(global::LorvaRio.Nsx.Policy.Api.PolicyDraftApi),
                GetPolicyDraftApiAccessor,
                new string[]{"Policy", "Security", "East West Security", "Distributed Firewall", "Settings", "Drafts"},
                new string[]{"nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                new CmdletInfo("Invoke-ReadDraft", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyDraftApi.InvokeReadDraft)),
                new CommandInfo[]{
                }));
        }
        /// <summary>
        /// Returns a new edge firewall API client on each call, built from the caller's HttpClient
        /// and base path and returned as IApiAccessor. It keeps nothing between calls, so each
        /// caller owns the instance it gets back.
        /// </summary>
        private IApiAccessor GetPolicyEdgeFirewallApiAccessor(HttpClient client, String basePath)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyEdgeFirewallApi(client, basePath, null);
        }
    }
}
