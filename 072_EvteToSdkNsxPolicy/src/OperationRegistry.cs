/*
 * Builds a table of REST operations for three API groups and adds each one to an
 * IOperationRegistry passed in by the caller. Each entry pairs an operation name and group with a
 * path template and HTTP method, the API class type, a factory that builds that class from an
 * HttpClient and a base path, a list of category labels, the specification files that list the
 * operation, its Invoke cmdlet, and any Initialize cmdlets used to build its input. The factories
 * are passed as method groups, so registering creates no API object; one is only built when
 * something later calls the delegate with a client. Because the Initialize methods take the
 * registry as a parameter rather than using this, they can fill any IOperationRegistry, including
 * a different instance from the one doing the registering.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Starts false; the explicit initializer gives the same value a bool field has by default.
        /// </summary>
        private bool _initialized = false;

        /// <summary>
        /// Factory handed to every AAAApi entry below. It builds a new AAAApi on each call and
        /// passes the caller's HttpClient and base path through, rather than creating a client of
        /// its own. Its parameter list must stay HttpClient then string, or it will no longer fit
        /// where it is passed as the accessor argument.
        /// </summary>
        private IApiAccessor GetAAAApiAccessor(
            HttpClient client,
            string basePath)
        {
            return new AAAApi(client, basePath);
        }

        /// <summary>
        /// Registers 21 AAA operations in alphabetical order of their names. Seven of them list all
        /// three specification files: CloneRole, both session operations, CreateOrUpdateRole,
        /// ListFeatures, UpdateRoleAssignmentConfig and ValidateAndRecommendPermissions. The other
        /// fourteen omit the QUALALIA file. Any entry added here needs the same ten constructor
        /// arguments in the same order, because ApiOperation takes them by position.
        /// </summary>
        private void InitializeAAAApiOperations(IOperationRegistry registry)
        {
            // The path shares the "/aaa/roles/{role}" template with CreateOrUpdateRole, DeleteRole
            // and GetRoleInfo. Only the "?action=clone" query, kept inside the template string,
            // and the POST method set it apart. The Initialize cmdlet name is built from
            // VerbsData.Initialize, so it comes out as "Initialize-NewRole".
            registry.AddOperation(new ApiOperation(
                "CloneRole",
                "AAAApi",
                "/aaa/roles/{role}?action=clone",
                "POST",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "Roles"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-CloneRole", typeof(Api.AAAApi.InvokeCloneRole)),
                new CommandInfo[] {
                    new CmdletInfo(VerbsData.Initialize + "-" + "NewRole", typeof(InitializeNewRole))
                }));

            // One of only two AAA entries under "/api/session" rather than "/aaa", with the
            // categories "API Usage" and "User Authentication". Its counterpart
            // DestroyAuthenticatedSession takes no Initialize cmdlet, but this one takes
            // Initialize-SessionAuthenticationCredentials.
            registry.AddOperation(new ApiOperation(
                "CreateAuthenticatedSession",
                "AAAApi",
                "/api/session/create",
                "POST",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "API Usage",
                    "User Authentication"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-CreateAuthenticatedSession", typeof(Api.AAAApi.InvokeCreateAuthenticatedSession)),
                new CommandInfo[] {
                    new CmdletInfo(VerbsData.Initialize + "-" + "SessionAuthenticationCredentials", typeof(InitializeSessionAuthenticationCredentials))
                }));

            // PUT on the same template that GetRoleInfo reads with GET and DeleteRole removes with
            // DELETE. Unlike those two, it also lists the QUALALIA file, so the specification
            // lists differ even though the path is the same.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateRole",
                "AAAApi",
                "/aaa/roles/{role}",
                "PUT",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "Roles"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-CreateOrUpdateRole", typeof(Api.AAAApi.InvokeCreateOrUpdateRole)),
                new CommandInfo[] {
                    new CmdletInfo(VerbsData.Initialize + "-" + "RoleWithFeatures", typeof(InitializeRoleWithFeatures))
                }));

            // POST on the role-binding collection path, the same path GetAllRoleBindings reads
            // with GET. The Initialize-RoleBinding cmdlet and its type are also registered on
            // UpdateRoleBinding, so a change to that cmdlet affects both operations.
            registry.AddOperation(new ApiOperation(
                "CreateRoleBinding",
                "AAAApi",
                "/aaa/role-bindings",
                "POST",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "Roles"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-CreateRoleBinding", typeof(Api.AAAApi.InvokeCreateRoleBinding)),
                new CommandInfo[] {
                    new CmdletInfo(VerbsData.Initialize + "-" + "RoleBinding", typeof(InitializeRoleBinding))
                }));

            // The action query is appended to the collection path used by CreateRoleBinding and
            // GetAllRoleBindings. The last argument is an empty CommandInfo array rather than
            // null, which is the form every entry without an Initialize cmdlet uses in this file.
            registry.AddOperation(new ApiOperation(
                "DeleteAllStaleRoleBindings",
                "AAAApi",
                "/aaa/role-bindings?action=delete_stale_bindings",
                "POST",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "Roles"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-DeleteAllStaleRoleBindings", typeof(Api.AAAApi.InvokeDeleteAllStaleRoleBindings)),
                new CommandInfo[] {
                }));

            // DELETE on "/aaa/roles/{role}". Only the policy and global specification files are
            // listed, even though CreateOrUpdateRole on the same template lists three.
            registry.AddOperation(new ApiOperation(
                "DeleteRole",
                "AAAApi",
                "/aaa/roles/{role}",
                "DELETE",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "Roles"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-DeleteRole", typeof(Api.AAAApi.InvokeDeleteRole)),
                new CommandInfo[] {
                }));

            // The placeholder is spelled "{binding-id}" with a hyphen, matching GetRoleBinding and
            // UpdateRoleBinding. It has to stay identical across these entries, since they
            // describe the same resource.
            registry.AddOperation(new ApiOperation(
                "DeleteRoleBinding",
                "AAAApi",
                "/aaa/role-bindings/{binding-id}",
                "DELETE",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "Roles"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-DeleteRoleBinding", typeof(Api.AAAApi.InvokeDeleteRoleBinding)),
                new CommandInfo[] {
                }));

            // Closes the session opened by CreateAuthenticatedSession. It uses the same categories
            // and the same three specification files, but takes no Initialize cmdlet.
            registry.AddOperation(new ApiOperation(
                "DestroyAuthenticatedSession",
                "AAAApi",
                "/api/session/destroy",
                "POST",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "API Usage",
                    "User Authentication"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-DestroyAuthenticatedSession", typeof(Api.AAAApi.InvokeDestroyAuthenticatedSession)),
                new CommandInfo[] {
                }));

            // GET on "/aaa/role-bindings". The name and method, not the path, are what tell this
            // entry apart from CreateRoleBinding.
            registry.AddOperation(new ApiOperation(
                "GetAllRoleBindings",
                "AAAApi",
                "/aaa/role-bindings",
                "GET",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "Roles"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetAllRoleBindings", typeof(Api.AAAApi.InvokeGetAllRoleBindings)),
                new CommandInfo[] {
                }));

            // GET on the bare "/aaa/roles" path. ValidateAndRecommendPermissions POSTs to the same
            // path with an "?action=validate" query.
            registry.AddOperation(new ApiOperation(
                "GetAllRolesInfo",
                "AAAApi",
                "/aaa/roles",
                "GET",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "Roles"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetAllRolesInfo", typeof(Api.AAAApi.InvokeGetAllRolesInfo)),
                new CommandInfo[] {
                }));

            // The only AAA entry whose last category is "Users" rather than "Roles", "User
            // Authentication" or "VIDM Configuration".
            registry.AddOperation(new ApiOperation(
                "GetCurrentUserInfo",
                "AAAApi",
                "/aaa/user-info",
                "GET",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "Users"
                },
                new string[] {
                    "nsx_policy_api.yaml", 
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetCurrentUserInfo", typeof(Api.AAAApi.InvokeGetCurrentUserInfo)),
                new CommandInfo[] {
                }));

            // The first of three entries filed under "VIDM Configuration"; the others are
            // GetUserVidmSearchResult and GetVidmSearchResult. This one and the users lookup are
            // GETs on sibling paths.
            registry.AddOperation(new ApiOperation(
                "GetGroupVidmSearchResult",
                "AAAApi",
                "/aaa/vidm/groups",
                "GET",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "VIDM Configuration"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetGroupVidmSearchResult", typeof(Api.AAAApi.InvokeGetGroupVidmSearchResult)),
                new CommandInfo[] {
                }));

            // GET on the single-binding path that DeleteRoleBinding and UpdateRoleBinding also
            // use. Like both of them, it lists only the policy and global specification files.
            registry.AddOperation(new ApiOperation(
                "GetRoleBinding",
                "AAAApi",
                "/aaa/role-bindings/{binding-id}",
                "GET",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "Roles"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetRoleBinding", typeof(Api.AAAApi.InvokeGetRoleBinding)),
                new CommandInfo[] {
                }));

            // The GET member of the "/aaa/roles/{role}" group. It takes no Initialize cmdlet, so
            // the cmdlet list is empty.
            registry.AddOperation(new ApiOperation(
                "GetRoleInfo",
                "AAAApi",
                "/aaa/roles/{role}",
                "GET",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "Roles"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetRoleInfo", typeof(Api.AAAApi.InvokeGetRoleInfo)),
                new CommandInfo[] {
                }));

            // GET on "/aaa/vidm/users", the user counterpart of the groups lookup registered
            // above, with identical categories and specification files.
            registry.AddOperation(new ApiOperation(
                "GetUserVidmSearchResult",
                "AAAApi",
                "/aaa/vidm/users",
                "GET",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "VIDM Configuration"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetUserVidmSearchResult", typeof(Api.AAAApi.InvokeGetUserVidmSearchResult)),
                new CommandInfo[] {
                }));

            // Unlike the other two VIDM entries, this one is a POST to "/aaa/vidm/search". Even
            // so, it registers no Initialize cmdlet.
            registry.AddOperation(new ApiOperation(
                "GetVidmSearchResult",
                "AAAApi",
                "/aaa/vidm/search",
                "POST",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "VIDM Configuration"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetVidmSearchResult", typeof(Api.AAAApi.InvokeGetVidmSearchResult)),
                new CommandInfo[] {
                }));

            // This entry and ListRolesInfo have separate paths ("features-with-properties" and
            // "roles-with-feature-permissions"). The entry also lists the QUALALIA specification, which
            // ListRolesInfo does not.
            registry.AddOperation(new ApiOperation(
                "ListFeatures",
                "AAAApi",
                "/aaa/features-with-properties",
                "GET",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "Roles"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ListFeatures", typeof(Api.AAAApi.InvokeListFeatures)),
                new CommandInfo[] {
                }));

            // Registered right after ListFeatures with the same categories and the same GET
            // method. It lists only the policy and global specification files.
            registry.AddOperation(new ApiOperation(
                "ListRolesInfo",
                "AAAApi",
                "/aaa/roles-with-feature-permissions",
                "GET",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "Roles"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ListRolesInfo", typeof(Api.AAAApi.InvokeListRolesInfo)),
                new CommandInfo[] {
                }));

            // The path extends the role template with a sub-resource, so it needs the same
            // "{role}" value as the other role entries. It takes input from
            // Initialize-RoleAssignmentPermissionConfig and lists all three specification files.
            registry.AddOperation(new ApiOperation(
                "UpdateRoleAssignmentConfig",
                "AAAApi",
                "/aaa/roles/{role}/role-assignment-permission-config",
                "PUT",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "Roles"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-UpdateRoleAssignmentConfig", typeof(Api.AAAApi.InvokeUpdateRoleAssignmentConfig)),
                new CommandInfo[] {
                    new CmdletInfo(VerbsData.Initialize + "-" + "RoleAssignmentPermissionConfig", typeof(InitializeRoleAssignmentPermissionConfig))
                }));

            // PUT on the single-binding path. It reuses the Initialize-RoleBinding cmdlet from
            // CreateRoleBinding, so creating and updating a binding take input built by the same
            // cmdlet type.
            registry.AddOperation(new ApiOperation(
                "UpdateRoleBinding",
                "AAAApi",
                "/aaa/role-bindings/{binding-id}",
                "PUT",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "Roles"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-UpdateRoleBinding", typeof(Api.AAAApi.InvokeUpdateRoleBinding)),
                new CommandInfo[] {
                    new CmdletInfo(VerbsData.Initialize + "-" + "RoleBinding", typeof(InitializeRoleBinding))
                }));

            // POST with the "?action=validate" query on the roles collection. Its input comes from
            // Initialize-FeaturePermissionArray, the only entry here that uses that cmdlet.
            registry.AddOperation(new ApiOperation(
                "ValidateAndRecommendPermissions",
                "AAAApi",
                "/aaa/roles?action=validate",
                "POST",
                typeof(AAAApi),
                GetAAAApiAccessor,
                new string[] {
                    "System Administration",
                    "Settings",
                    "User Management",
                    "Roles"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-ValidateAndRecommendPermissions", typeof(Api.AAAApi.InvokeValidateAndRecommendPermissions)),
                new CommandInfo[] {
                    new CmdletInfo(VerbsData.Initialize + "-" + "FeaturePermissionArray", typeof(InitializeFeaturePermissionArray))
                }));

        }

        /// <summary>
        /// Same factory shape as GetAAAApiAccessor, but it builds an AnalyticsAgentApi. All four
        /// analytics entries pass it, so changing how the accessor is built changes all four
        /// together.
        /// </summary>
        private IApiAccessor GetAnalyticsAgentApiAccessor(
            HttpClient client,
            string basePath)
        {
            return new AnalyticsAgentApi(client, basePath);
        }

        /// <summary>
        /// Registers the analytics agent maintenance operations. They come in two pairs: one pair
        /// under "/infra" and one pair scoped by "{org-id}" and "{project-id}". Each pair has a GET
        /// and a PUT, and only the PUTs take input from Initialize-AnalyticsMaintenanceMode. All
        /// four use the single "default" category and list only the policy and QUALALIA specifications.
        /// </summary>
        private void InitializeAnalyticsAgentApiOperations(IOperationRegistry registry)
        {
            // The "/infra" GET. In alphabetical order it comes before the two org-scoped entries,
            // which is why the infra PUT is registered last.
            registry.AddOperation(new ApiOperation(
                "GetAnalyticsAgentMaintenanceMode",
                "AnalyticsAgentApi",
                "/infra/sites/agents/intelligence/maintenance",
                "GET",
                typeof(AnalyticsAgentApi),
                GetAnalyticsAgentApiAccessor,
                new string[] {
                    "default"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetAnalyticsAgentMaintenanceMode", typeof(Api.AnalyticsAgentApi.InvokeGetAnalyticsAgentMaintenanceMode)),
                new CommandInfo[] {
                }));

            // The name is the infra operation's name prefixed with
            // "OrgsOrgIdProjectsProjectIdInfra". The path prefixes the same infra path with
            // "/orgs/{org-id}/projects/{project-id}", so callers must supply both identifiers.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode",
                "AnalyticsAgentApi",
                "/orgs/{org-id}/projects/{project-id}/infra/sites/agents/intelligence/maintenance",
                "GET",
                typeof(AnalyticsAgentApi),
                GetAnalyticsAgentApiAccessor,
                new string[] {
                    "default"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode", typeof(Api.AnalyticsAgentApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode)),
                new CommandInfo[] {
                }));

            // Org-scoped PUT on the same path as the GET above. It shares
            // Initialize-AnalyticsMaintenanceMode and its type with the infra PUT, so both take
            // input built the same way.
            registry.AddOperation(new ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode",
                "AnalyticsAgentApi",
                "/orgs/{org-id}/projects/{project-id}/infra/sites/agents/intelligence/maintenance",
                "PUT",
                typeof(AnalyticsAgentApi),
                GetAnalyticsAgentApiAccessor,
                new string[] {
                    "default"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode", typeof(Api.AnalyticsAgentApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode)),
                new CommandInfo[] {
                    new CmdletInfo(VerbsData.Initialize + "-" + "AnalyticsMaintenanceMode", typeof(InitializeAnalyticsMaintenanceMode))
                }));

            // The infra PUT, which writes the same path that GetAnalyticsAgentMaintenanceMode
            // reads. The cmdlet type is nested under Api.AnalyticsAgentApi, like the other
            // analytics cmdlets, rather than under the AAA namespace.
            registry.AddOperation(new ApiOperation(
                "UpdateAnalyticsAgentMaintenanceMode",
                "AnalyticsAgentApi",
                "/infra/sites/agents/intelligence/maintenance",
                "PUT",
                typeof(AnalyticsAgentApi),
                GetAnalyticsAgentApiAccessor,
                new string[] {
                    "default"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml"
                },
                new CmdletInfo("Invoke-UpdateAnalyticsAgentMaintenanceMode", typeof(Api.AnalyticsAgentApi.InvokeUpdateAnalyticsAgentMaintenanceMode)),
                new CommandInfo[] {
                    new CmdletInfo(VerbsData.Initialize + "-" + "AnalyticsMaintenanceMode", typeof(InitializeAnalyticsMaintenanceMode))
                }));

        }

        /// <summary>
        /// Factory for the two cluster API service entries. It builds an ApiServiceConfigApi from
        /// the caller's HttpClient and base path, and has the same parameter list as the other
        /// accessor factories.
        /// </summary>
        private IApiAccessor GetApiServiceConfigApiAccessor(
            HttpClient client,
            string basePath)
        {
            return new ApiServiceConfigApi(client, basePath);
        }

        /// <summary>
        /// Registers a GET and PUT pair on "/cluster/api-service". Both use the same five-label
        /// category list, in which "Configuration" appears at both the second and the fifth
        /// position, and both list all three specification files.
        /// </summary>
        private void InitializeApiServiceConfigApiOperations(IOperationRegistry registry)
        {
            // The read half of the pair. It takes no Initialize cmdlet, so its cmdlet array is
            // empty.
            registry.AddOperation(new ApiOperation(
                "GetApiServiceConfig",
                "ApiServiceConfigApi",
                "/cluster/api-service",
                "GET",
                typeof(ApiServiceConfigApi),
                GetApiServiceConfigApiAccessor,
                new string[] {
                    "System Administration",
                    "Configuration",
                    "NSX Managers",
                    "API Services",
                    "Configuration"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-GetApiServiceConfig", typeof(Api.ApiServiceConfigApi.InvokeGetApiServiceConfig)),
                new CommandInfo[] {
                }));

            // The write half of the pair. Its input comes from Initialize-ApiServiceConfig, and
            // the rest of its arguments match the GET except the name, the method and its Invoke
            // cmdlet.
            registry.AddOperation(new ApiOperation(
                "UpdateApiServiceConfig",
                "ApiServiceConfigApi",
                "/cluster/api-service",
                "PUT",
                typeof(ApiServiceConfigApi),
                GetApiServiceConfigApiAccessor,
                new string[] {
                    "System Administration",
                    "Configuration",
                    "NSX Managers",
                    "API Services",
                    "Configuration"
                },
                new string[] {
                    "nsx_policy_api.yaml",
                    "nsx_qualalia_policy_api.yaml",
                    "nsx_global_policy_api.yaml"
                },
                new CmdletInfo("Invoke-UpdateApiServiceConfig", typeof(Api.ApiServiceConfigApi.InvokeUpdateApiServiceConfig)),
                new CommandInfo[] {
                    new CmdletInfo(VerbsData.Initialize + "-" + "ApiServiceConfig", typeof(InitializeApiServiceConfig))
                }));
        }

        /// <summary>
        /// Accessor factory for BackupConfigurationApi with the same HttpClient and base-path
        /// signature as the other factories. That signature lets it be passed wherever an accessor
        /// factory argument is expected, and it builds a fresh API object on each call.
        /// </summary>
        private IApiAccessor GetBackupConfigurationApiAccessor(
            HttpClient client,
            string basePath)
        {
            return new BackupConfigurationApi(client, basePath);
        }
    }
}
