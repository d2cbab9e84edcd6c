/*
 * Builds the operation catalog for the policy tag and task endpoints by adding ApiOperation
 * descriptors to an IOperationRegistry. Each descriptor ties an operation name and API group to a
 * REST path template and HTTP verb, the client type, a factory that builds that client from an
 * HttpClient and a base path, category tags, the spec files that define the endpoint, the
 * PowerShell cmdlet that invokes it, and an array of further cmdlets. The factories are handed
 * over as method groups, so the registration methods never construct a client themselves. Each
 * endpoint kind appears in up to three scopes: /infra, /global-infra and
 * /orgs/{org-id}/projects/{project-id}/infra.
 */
using System;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry : IDisposable, IOperationRegistry {

        /// <summary>
        /// Registers the fifteen PolicyTagApi operations on the registry passed in, which need not
        /// be this instance. Entries are added in alphabetical order by operation name. Each one
        /// passes GetPolicyTagApiAccessor as its factory and the same three category tags: Policy,
        /// Inventory and Tags. The three TagBulkUpdate entries are the only PUT calls here, and
        /// they are also the only ones whose last array is not empty.
        /// </summary>
        private
        void
        InitializePolicyTagApiOperations(IOperationRegistry registry)
        {
            // First descriptor, showing the positional layout every later entry repeats: operation
            // name, API group, path template, HTTP verb, client type, accessor factory, category
            // tags, spec files, invoke cmdlet, then extra commands. The {operation-id} placeholder
            // stays in the registered string as a literal template. This /infra variant cites
            // nsx_policy_api.yaml and nsx_qualalia_policy_api.yaml but not the global spec.
            registry.AddOperation(new ApiOperation(
                "GetTagBulkOperation",
                "PolicyTagApi",
                "/infra/tags/tag-operations/{operation-id}",
                "GET",
                typeof(PolicyTagApi),
                GetPolicyTagApiAccessor,
                new string[]
                {
                    "Policy", "Inventory", "Tags",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTagBulkOperation",
                    typeof(Api.PolicyTagApi.InvokeGetTagBulkOperation)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Same path as GetTagBulkOperation plus a /status segment, with the same verb, group
            // and spec files. Only the name, path and cmdlet change. Reading an operation and
            // reading its status are separate registrations with separate cmdlets.
            registry.AddOperation(new ApiOperation(
                "GetTagBulkOperationStatus",
                "PolicyTagApi",
                "/infra/tags/tag-operations/{operation-id}/status",
                "GET",
                typeof(PolicyTagApi),
                GetPolicyTagApiAccessor,
                new string[]
                {
                    "Policy", "Inventory", "Tags",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTagBulkOperationStatus",
                    typeof(Api.PolicyTagApi.InvokeGetTagBulkOperationStatus)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Global-scope twin of GetTagBulkOperation. The path root changes from /infra to
            // /global-infra, and the spec list holds only nsx_global_policy_api.yaml. The global
            // ListAllTags and ListTaggedObjects entries cite all three spec files instead, so the
            // spec list cannot be derived from the path prefix alone.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetTagBulkOperation",
                "PolicyTagApi",
                "/global-infra/tags/tag-operations/{operation-id}",
                "GET",
                typeof(PolicyTagApi),
                GetPolicyTagApiAccessor,
                new string[]
                {
                    "Policy", "Inventory", "Tags",
                },
                new string[]
                {
                    "nsx_global_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GlobalInfraGetTagBulkOperation",
                    typeof(Api.PolicyTagApi.InvokeGlobalInfraGetTagBulkOperation)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Status read for a global tag operation. Like its non-status sibling, it cites only
            // the global spec file. The cmdlet type is qualified through Api.PolicyTagApi,
            // matching the group string "PolicyTagApi".
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetTagBulkOperationStatus",
                "PolicyTagApi",
                "/global-infra/tags/tag-operations/{operation-id}/status",
                "GET",
                typeof(PolicyTagApi),
                GetPolicyTagApiAccessor,
                new string[]
                {
                    "Policy", "Inventory", "Tags",
                },
                new string[]
                {
                    "nsx_global_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GlobalInfraGetTagBulkOperationStatus",
                    typeof(Api.PolicyTagApi.InvokeGlobalInfraGetTagBulkOperationStatus)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Lists tags across the global scope. Unlike the global bulk-operation entries, its
            // spec list carries all three files, including the two non-global specs.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListAllTags",
                "PolicyTagApi",
                "/global-infra/tags",
                "GET",
                typeof(PolicyTagApi),
                GetPolicyTagApiAccessor,
                new string[]
                {
                    "Policy", "Inventory", "Tags",
                },
                new string[]
                {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                    "nsx_global_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GlobalInfraListAllTags",
                    typeof(Api.PolicyTagApi.InvokeGlobalInfraListAllTags)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Uses the same spec set as GlobalInfraListAllTags. The path ends in
            // /effective-resources instead of a bare /tags, so the two global list operations
            // differ only by that last segment, the name and the cmdlet.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListTaggedObjects",
                "PolicyTagApi",
                "/global-infra/tags/effective-resources",
                "GET",
                typeof(PolicyTagApi),
                GetPolicyTagApiAccessor,
                new string[]
                {
                    "Policy", "Inventory", "Tags",
                },
                new string[]
                {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                    "nsx_global_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GlobalInfraListTaggedObjects",
                    typeof(Api.PolicyTagApi.InvokeGlobalInfraListTaggedObjects)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Global bulk tag update, registered as PUT on the same template the global GET for a
            // tag operation uses; the two are told apart by verb, not path. Its extra-command
            // array lists Initialize-TagBulkOperation, bound to InitializeTagBulkOperation. That
            // type is named without the Api.PolicyTagApi qualifier the invoke cmdlets use.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraTagBulkUpdate",
                "PolicyTagApi",
                "/global-infra/tags/tag-operations/{operation-id}",
                "PUT",
                typeof(PolicyTagApi),
                GetPolicyTagApiAccessor,
                new string[]
                {
                    "Policy", "Inventory", "Tags",
                },
                new string[]
                {
                    "nsx_global_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GlobalInfraTagBulkUpdate",
                    typeof(Api.PolicyTagApi.InvokeGlobalInfraTagBulkUpdate)),
                new System.Management.Automation.CommandInfo[]
                {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-TagBulkOperation",
                        typeof(InitializeTagBulkOperation)),
                }
                ));

            // Tag listing in the /infra scope. Group, verb and tags match the global list entry,
            // but the spec list drops nsx_global_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "ListAllTags",
                "PolicyTagApi",
                "/infra/tags",
                "GET",
                typeof(PolicyTagApi),
                GetPolicyTagApiAccessor,
                new string[]
                {
                    "Policy", "Inventory", "Tags",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-ListAllTags",
                    typeof(Api.PolicyTagApi.InvokeListAllTags)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Infra counterpart of GlobalInfraListTaggedObjects. It differs only by path root,
            // name, cmdlet, and by citing two spec files instead of three.
            registry.AddOperation(new ApiOperation(
                "ListTaggedObjects",
                "PolicyTagApi",
                "/infra/tags/effective-resources",
                "GET",
                typeof(PolicyTagApi),
                GetPolicyTagApiAccessor,
                new string[]
                {
                    "Policy", "Inventory", "Tags",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-ListTaggedObjects",
                    typeof(Api.PolicyTagApi.InvokeListTaggedObjects)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Project-scoped read of a tag operation. The path is split across two literals joined
            // with +, which C# folds into one constant:
            // "/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations/{operation-id}",
            // with three placeholders in all. The second piece must keep its leading slash, or the
            // folded path would run "tag-operations{operation-id}".
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation",
                "PolicyTagApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations" +
                    "/{operation-id}",
                "GET",
                typeof(PolicyTagApi),
                GetPolicyTagApiAccessor,
                new string[]
                {
                    "Policy", "Inventory", "Tags",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation",
                    typeof(Api.PolicyTagApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Same concatenation as the entry above, with "/status" added to the second literal,
            // so the folded path ends ".../tag-operations/{operation-id}/status". Project-scoped
            // entries cite the same two spec files as the /infra ones.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus",
                "PolicyTagApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations" +
                    "/{operation-id}/status",
                "GET",
                typeof(PolicyTagApi),
                GetPolicyTagApiAccessor,
                new string[]
                {
                    "Policy", "Inventory", "Tags",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus",
                    typeof(Api.PolicyTagApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Project-scoped tag list. The path fits in one literal, so no + join is used. It
            // carries the {org-id} and {project-id} placeholders ahead of /infra/tags.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListAllTags",
                "PolicyTagApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tags",
                "GET",
                typeof(PolicyTagApi),
                GetPolicyTagApiAccessor,
                new string[]
                {
                    "Policy", "Inventory", "Tags",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraListAllTags",
                    typeof(Api.PolicyTagApi.InvokeOrgsOrgIdProjectsProjectIdInfraListAllTags)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Project-scoped effective-resources listing, the third scope of ListTaggedObjects.
            // Only the name, path root and cmdlet type differ from the /infra entry.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraListTaggedObjects",
                "PolicyTagApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tags/effective-resources",
                "GET",
                typeof(PolicyTagApi),
                GetPolicyTagApiAccessor,
                new string[]
                {
                    "Policy", "Inventory", "Tags",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraListTaggedObjects",
                    typeof(Api.PolicyTagApi.InvokeOrgsOrgIdProjectsProjectIdInfraListTaggedObjects)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Project-scoped PUT on the tag-operation template, paired with the project-scoped GET
            // for the same folded path. Like the other two bulk updates, it adds
            // Initialize-TagBulkOperation to its extra commands, using the same cmdlet name and
            // type as in the other scopes.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate",
                "PolicyTagApi",
                "/orgs/{org-id}/projects/{project-id}/infra/tags/tag-operations" +
                    "/{operation-id}",
                "PUT",
                typeof(PolicyTagApi),
                GetPolicyTagApiAccessor,
                new string[]
                {
                    "Policy", "Inventory", "Tags",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate",
                    typeof(Api.PolicyTagApi.InvokeOrgsOrgIdProjectsProjectIdInfraTagBulkUpdate)),
                new System.Management.Automation.CommandInfo[]
                {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-TagBulkOperation",
                        typeof(InitializeTagBulkOperation)),
                }
                ));

            // Last tag entry, the /infra bulk update. All three TagBulkUpdate variants list the
            // same InitializeTagBulkOperation type, so changing that cmdlet affects every scope at
            // once. The invoke cmdlet, by contrast, is separate for each scope.
            registry.AddOperation(new ApiOperation(
                "TagBulkUpdate",
                "PolicyTagApi",
                "/infra/tags/tag-operations/{operation-id}",
                "PUT",
                typeof(PolicyTagApi),
                GetPolicyTagApiAccessor,
                new string[]
                {
                    "Policy", "Inventory", "Tags",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-TagBulkUpdate",
                    typeof(Api.PolicyTagApi.InvokeTagBulkUpdate)),
                new System.Management.Automation.CommandInfo[]
                {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-TagBulkOperation",
                        typeof(InitializeTagBulkOperation)),
                }
                ));

        }

        /// <summary>
        /// Factory for PolicyTaskApi clients, matching the HttpClient plus base-path shape that
        /// every task entry below passes to ApiOperation. Each call constructs a new PolicyTaskApi
        /// around the caller's HttpClient and basePath. Nothing is cached on this instance.
        /// </summary>
        private
        EvteTo.Binding.OpenApi.Client.IApiAccessor
        GetPolicyTaskApiAccessor(
            System.Net.Http.HttpClient client,
            string basePath)
        {
            // Omit some params by passing in explicit `null` values
            return new PolicyTaskApi(client, basePath, null);
        }

        /// <summary>
        /// Registers the eighteen PolicyTaskApi operations for firewall export and import. There
        /// are six endpoint kinds (cancel export, cancel import, download, get export, get import,
        /// invoke export), each in the /infra, /global-infra and project scopes. All of them use
        /// GetPolicyTaskApiAccessor and the same five category tags, from Policy through Task.
        /// </summary>
        private
        void
        InitializePolicyTaskApiOperations(IOperationRegistry registry)
        {
            // Cancel is expressed as a POST to the export path with the query ?action=cancel
            // written directly into the template. Because the query is part of the registered
            // string, it separates this entry from the bare /infra/settings/firewall/export
            // entries that share the base path.
            registry.AddOperation(new ApiOperation(
                "CancelExportTask",
                "PolicyTaskApi",
                "/infra/settings/firewall/export?action=cancel",
                "POST",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-CancelExportTask",
                    typeof(Api.PolicyTaskApi.InvokeCancelExportTask)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Mirror of CancelExportTask on the import path, with the same verb, tags and spec
            // files. Only "export" becomes "import" in the name, path and cmdlet.
            registry.AddOperation(new ApiOperation(
                "CancelImportTask",
                "PolicyTaskApi",
                "/infra/settings/firewall/import?action=cancel",
                "POST",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-CancelImportTask",
                    typeof(Api.PolicyTaskApi.InvokeCancelImportTask)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Download is a GET on the export path with ?action=download. GetExportTask is a GET
            // on the same path without a query, so that query string is the only path difference
            // between the two GET entries.
            registry.AddOperation(new ApiOperation(
                "DownloadExportedFile",
                "PolicyTaskApi",
                "/infra/settings/firewall/export?action=download",
                "GET",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-DownloadExportedFile",
                    typeof(Api.PolicyTaskApi.InvokeDownloadExportedFile)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Plain GET on the export path. The same string is also registered as POST by
            // InvokeExportTask, so only path and verb together pick out this entry.
            registry.AddOperation(new ApiOperation(
                "GetExportTask",
                "PolicyTaskApi",
                "/infra/settings/firewall/export",
                "GET",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetExportTask",
                    typeof(Api.PolicyTaskApi.InvokeGetExportTask)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Plain GET on the import path. In this scope the import path has just this read and
            // the ?action=cancel POST.
            registry.AddOperation(new ApiOperation(
                "GetImportTask",
                "PolicyTaskApi",
                "/infra/settings/firewall/import",
                "GET",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetImportTask",
                    typeof(Api.PolicyTaskApi.InvokeGetImportTask)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // The global-infra task entries cite all three spec files. The infra and
            // project-scoped task entries cite only nsx_policy_api.yaml and
            // nsx_qualalia_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraCancelExportTask",
                "PolicyTaskApi",
                "/global-infra/settings/firewall/export?action=cancel",
                "POST",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GlobalInfraCancelExportTask",
                    typeof(Api.PolicyTaskApi.InvokeGlobalInfraCancelExportTask)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Global-scope import cancel. It is CancelImportTask with the /infra root swapped for
            // /global-infra and the name and cmdlet changed to the GlobalInfra forms; the tags are
            // unchanged.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraCancelImportTask",
                "PolicyTaskApi",
                "/global-infra/settings/firewall/import?action=cancel",
                "POST",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GlobalInfraCancelImportTask",
                    typeof(Api.PolicyTaskApi.InvokeGlobalInfraCancelImportTask)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Global download, again a GET whose ?action=download query is its only path
            // difference from GlobalInfraGetExportTask.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDownloadExportedFile",
                "PolicyTaskApi",
                "/global-infra/settings/firewall/export?action=download",
                "GET",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GlobalInfraDownloadExportedFile",
                    typeof(Api.PolicyTaskApi.InvokeGlobalInfraDownloadExportedFile)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Global GET on the export path. It shares the string
            // "/global-infra/settings/firewall/export" with the POST entry
            // GlobalInfraInvokeExportTask.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetExportTask",
                "PolicyTaskApi",
                "/global-infra/settings/firewall/export",
                "GET",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GlobalInfraGetExportTask",
                    typeof(Api.PolicyTaskApi.InvokeGlobalInfraGetExportTask)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Global GET on the import path. As in the /infra scope, the import path here has only
            // this read and a cancel.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetImportTask",
                "PolicyTaskApi",
                "/global-infra/settings/firewall/import",
                "GET",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GlobalInfraGetImportTask",
                    typeof(Api.PolicyTaskApi.InvokeGlobalInfraGetImportTask)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Global export invoke, a POST on the bare export path. It lists
            // Initialize-ExportRequestParameter, bound to InitializeExportRequestParameter, as its
            // extra command. The export POSTs in the three scopes are the only task entries with a
            // non-empty last array; the cancel POSTs leave it empty.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraInvokeExportTask",
                "PolicyTaskApi",
                "/global-infra/settings/firewall/export",
                "POST",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GlobalInfraInvokeExportTask",
                    typeof(Api.PolicyTaskApi.InvokeGlobalInfraInvokeExportTask)),
                new System.Management.Automation.CommandInfo[]
                {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-ExportRequestParameter",
                        typeof(InitializeExportRequestParameter)),
                }
                ));

            // /infra export invoke, with the same extra command as the global and project
            // versions. The cmdlet name Invoke-InvokeExportTask repeats "Invoke" because it is the
            // Invoke- prefix applied to the operation name InvokeExportTask. Every cmdlet name in
            // this file follows that rule.
            registry.AddOperation(new ApiOperation(
                "InvokeExportTask",
                "PolicyTaskApi",
                "/infra/settings/firewall/export",
                "POST",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-InvokeExportTask",
                    typeof(Api.PolicyTaskApi.InvokeInvokeExportTask)),
                new System.Management.Automation.CommandInfo[]
                {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-ExportRequestParameter",
                        typeof(InitializeExportRequestParameter)),
                }
                ));

            // Project-scoped export cancel. The second literal starts with ?, not /, so the folded
            // path is
            // "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/export?action=cancel",
            // with no slash before the query.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCancelExportTask",
                "PolicyTaskApi",
                "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/export" +
                    "?action=cancel",
                "POST",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraCancelExportTask",
                    typeof(Api.PolicyTaskApi.InvokeOrgsOrgIdProjectsProjectIdInfraCancelExportTask)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Same split as the export cancel, folding to
            // ".../infra/settings/firewall/import?action=cancel".
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraCancelImportTask",
                "PolicyTaskApi",
                "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/import" +
                    "?action=cancel",
                "POST",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraCancelImportTask",
                    typeof(Api.PolicyTaskApi.InvokeOrgsOrgIdProjectsProjectIdInfraCancelImportTask)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Project-scoped download. The folded path is the project export path followed by
            // ?action=download, and it is a GET like the other two download entries.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile",
                "PolicyTaskApi",
                "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/export" +
                    "?action=download",
                "GET",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraDownloadExportedFile",
                    typeof(Api.PolicyTaskApi.InvokeOrgsOrgIdProjectsProjectIdInfraDownloadExportedFile)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Project-scoped export read on the bare export path. The same path is also registered
            // below as a POST for the project export invoke.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetExportTask",
                "PolicyTaskApi",
                "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/export",
                "GET",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraGetExportTask",
                    typeof(Api.PolicyTaskApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetExportTask)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Project-scoped import read. The path fits in one literal, so no + join is needed.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetImportTask",
                "PolicyTaskApi",
                "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/import",
                "GET",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraGetImportTask",
                    typeof(Api.PolicyTaskApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetImportTask)),
                new System.Management.Automation.CommandInfo[]
                {
                    // No post-invoke commands
                }
                ));

            // Last task entry, the project-scoped export invoke. It carries
            // Initialize-ExportRequestParameter like the /infra and global versions, so all three
            // scopes share that one extra cmdlet.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraInvokeExportTask",
                "PolicyTaskApi",
                "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/export",
                "POST",
                typeof(PolicyTaskApi),
                GetPolicyTaskApiAccessor,
                new string[]
                {
                    "Policy", "Security", "East West Security", "Distributed Firewall", "Task",
                },
                new string[]
                {
                    "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml",
                },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-OrgsOrgIdProjectsProjectIdInfraInvokeExportTask",
                    typeof(Api.PolicyTaskApi.InvokeOrgsOrgIdProjectsProjectIdInfraInvokeExportTask)),
                new System.Management.Automation.CommandInfo[]
                {
                    new System.Management.Automation.CmdletInfo(
                        "Initialize-ExportRequestParameter",
                        typeof(InitializeExportRequestParameter)),
                }
                ));

        }

        /// <summary>
        /// Factory for PolicyTlsActionProfileApi clients, with the same signature and body pattern
        /// as GetPolicyTaskApiAccessor. Each call returns a new client built from the given
        /// HttpClient and basePath.
        /// </summary>
        private
        EvteTo.Binding.OpenApi.Client.IApiAccessor
        GetPolicyTlsActionProfileApiAccessor(
            System.Net.Http.HttpClient client,
            string basePath)
        {
            // Omit some params by passing in explicit `null` values
            return new PolicyTlsActionProfileApi(client, basePath, null);
        }
    }
}
