/*
 * Registers every context-profile and custom-attribute REST operation of one API group with an
 * operation registry, so each can later be found by name, path or tag and run through its matching
 * Invoke- cmdlet. Operations come in three scopes with the same eleven actions each: /infra,
 * /global-infra, and /orgs/{org-id}/projects/{project-id}/infra. Each entry pairs an HTTP verb and
 * path template with an accessor factory. That factory defers building the API client until a
 * connection and security context are supplied. Global-infra entries list a third spec file,
 * nsx_global_policy_api.yaml, that the other two scopes do not.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Management;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        #region Api Operations
        /// <summary>
        /// Makes one AddOperation call per operation, 33 in all, and keeps no state of its own, so
        /// the registry passed in owns every entry. Each lambda calls
        /// GetPolicyContextProfileApiAccessor only when the registry invokes it, not during
        /// registration. POST, PATCH and PUT entries also name an Initialize- constructor cmdlet;
        /// GET and DELETE entries name none. The constructor follows the path:
        /// custom-attributes/default uses Initialize-PolicyCustomAttributes, custom-attributes uses
        /// Initialize-PolicyAttributes, and {context-profile-id} uses
        /// Initialize-PolicyContextProfile. For example, GlobalInfraPatchCustomAttribute sends
        /// PATCH to /global-infra/context-profiles/custom-attributes/default and becomes
        /// Invoke-GlobalInfraPatchCustomAttribute.
        /// </summary>
        private void InitializePolicyContextProfileApiOperations(IOperationRegistry registry)
        {
            // Register Operation: AddRemoveCustomAttribute
            registry.AddOperation(
                new ApiOperation(
                    "AddRemoveCustomAttribute", 
                    "PolicyContextProfileApi", 
                    "/infra/context-profiles/custom-attributes/default", 
                    "POST", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-AddRemoveCustomAttribute",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeAddRemoveCustomAttribute)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyCustomAttributes", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyCustomAttributes)), 
                    }));

            // Register Operation: AddRemoveCustomAttributeValues
            registry.AddOperation(
                new ApiOperation(
                    "AddRemoveCustomAttributeValues", 
                    "PolicyContextProfileApi", 
                    "/infra/context-profiles/custom-attributes", 
                    "POST", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-AddRemoveCustomAttributeValues",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeAddRemoveCustomAttributeValues)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyAttributes", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyAttributes)), 
                    }));

            // Register Operation: DeletePolicyContextProfile
            registry.AddOperation(
                new ApiOperation(
                    "DeletePolicyContextProfile", 
                    "PolicyContextProfileApi", 
                    "/infra/context-profiles/{context-profile-id}", 
                    "DELETE", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-DeletePolicyContextProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeDeletePolicyContextProfile))));

            // Register Operation: GetCustomAttribute
            registry.AddOperation(
                new ApiOperation(
                    "GetCustomAttribute", 
                    "PolicyContextProfileApi", 
                    "/infra/context-profiles/custom-attributes/default", 
                    "GET", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-GetCustomAttribute",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGetCustomAttribute))));

            // Register Operation: GetPolicyContextProfile
            registry.AddOperation(
                new ApiOperation(
                    "GetPolicyContextProfile", 
                    "PolicyContextProfileApi", 
                    "/infra/context-profiles/{context-profile-id}", 
                    "GET", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-GetPolicyContextProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGetPolicyContextProfile))));

            // Register Operation: GlobalInfraAddRemoveCustomAttribute
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraAddRemoveCustomAttribute", 
                    "PolicyContextProfileApi", 
                    "/global-infra/context-profiles/custom-attributes/default", 
                    "POST", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-GlobalInfraAddRemoveCustomAttribute",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraAddRemoveCustomAttribute)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyCustomAttributes", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyCustomAttributes)), 
                    }));

            // Register Operation: GlobalInfraAddRemoveCustomAttributeValues
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraAddRemoveCustomAttributeValues", 
                    "PolicyContextProfileApi", 
                    "/global-infra/context-profiles/custom-attributes", 
                    "POST", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-GlobalInfraAddRemoveCustomAttributeValues",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraAddRemoveCustomAttributeValues)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyAttributes", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyAttributes)), 
                    }));

            // Register Operation: GlobalInfraDeletePolicyContextProfile
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraDeletePolicyContextProfile", 
                    "PolicyContextProfileApi", 
                    "/global-infra/context-profiles/{context-profile-id}", 
                    "DELETE", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-GlobalInfraDeletePolicyContextProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraDeletePolicyContextProfile))));

            // Register Operation: GlobalInfraGetCustomAttribute
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraGetCustomAttribute", 
                    "PolicyContextProfileApi", 
                    "/global-infra/context-profiles/custom-attributes/default", 
                    "GET", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-GlobalInfraGetCustomAttribute",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraGetCustomAttribute))));

            // Register Operation: GlobalInfraGetPolicyContextProfile
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraGetPolicyContextProfile", 
                    "PolicyContextProfileApi", 
                    "/global-infra/context-profiles/{context-profile-id}", 
                    "GET", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-GlobalInfraGetPolicyContextProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraGetPolicyContextProfile))));

            // Register Operation: GlobalInfraListPolicyContextProfiles
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraListPolicyContextProfiles", 
                    "PolicyContextProfileApi", 
                    "/global-infra/context-profiles", 
                    "GET", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-GlobalInfraListPolicyContextProfiles",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraListPolicyContextProfiles))));

            // Register Operation: GlobalInfraListProfileSupportedAttributes
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraListProfileSupportedAttributes", 
                    "PolicyContextProfileApi", 
                    "/global-infra/context-profiles/attributes", 
                    "GET", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-GlobalInfraListProfileSupportedAttributes",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraListProfileSupportedAttributes))));

            // Register Operation: GlobalInfraPatchCreateOrUpdatePolicyContextProfile
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraPatchCreateOrUpdatePolicyContextProfile", 
                    "PolicyContextProfileApi", 
                    "/global-infra/context-profiles/{context-profile-id}", 
                    "PATCH", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-GlobalInfraPatchCreateOrUpdatePolicyContextProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraPatchCreateOrUpdatePolicyContextProfile)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyContextProfile)), 
                    }));

            // Register Operation: GlobalInfraPatchCustomAttribute
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraPatchCustomAttribute", 
                    "PolicyContextProfileApi", 
                    "/global-infra/context-profiles/custom-attributes/default", 
                    "PATCH", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-GlobalInfraPatchCustomAttribute",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraPatchCustomAttribute)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyCustomAttributes", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyCustomAttributes)), 
                    }));

            // Register Operation: GlobalInfraPatchCustomAttributeList
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraPatchCustomAttributeList", 
                    "PolicyContextProfileApi", 
                    "/global-infra/context-profiles/custom-attributes", 
                    "PATCH", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-GlobalInfraPatchCustomAttributeList",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraPatchCustomAttributeList)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyAttributes", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyAttributes)), 
                    }));

            // Register Operation: GlobalInfraPutCreateOrUpdatePolicyContextProfile
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraPutCreateOrUpdatePolicyContextProfile", 
                    "PolicyContextProfileApi", 
                    "/global-infra/context-profiles/{context-profile-id}", 
                    "PUT", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-GlobalInfraPutCreateOrUpdatePolicyContextProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraPutCreateOrUpdatePolicyContextProfile)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyContextProfile)), 
                    }));

            // Register Operation: ListPolicyContextProfiles
            registry.AddOperation(
                new ApiOperation(
                    "ListPolicyContextProfiles", 
                    "PolicyContextProfileApi", 
                    "/infra/context-profiles", 
                    "GET", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-ListPolicyContextProfiles",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeListPolicyContextProfiles))));

            // Register Operation: ListProfileSupportedAttributes
            registry.AddOperation(
                new ApiOperation(
                    "ListProfileSupportedAttributes", 
                    "PolicyContextProfileApi", 
                    "/infra/context-profiles/attributes", 
                    "GET", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-ListProfileSupportedAttributes",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeListProfileSupportedAttributes))));

            // Register Operation: OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute", 
                    "PolicyContextProfileApi", 
                    "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", 
                    "POST", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyCustomAttributes", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyCustomAttributes)), 
                    }));

            // Register Operation: OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues", 
                    "PolicyContextProfileApi", 
                    "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes", 
                    "POST", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyAttributes", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyAttributes)), 
                    }));

            // Register Operation: OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile", 
                    "PolicyContextProfileApi", 
                    "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", 
                    "DELETE", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfile))));

            // Register Operation: OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute", 
                    "PolicyContextProfileApi", 
                    "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", 
                    "GET", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-OrgsOrgIdProjectsProjectIdInfraGetCustomAttribute",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetCustomAttribute))));

            // Register Operation: OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile", 
                    "PolicyContextProfileApi", 
                    "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", 
                    "GET", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfile))));

            // Register Operation: OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles", 
                    "PolicyContextProfileApi", 
                    "/orgs/{org-id}/projects/{project-id}/infra/context-profiles", 
                    "GET", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyContextProfiles))));

            // Register Operation: OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes", 
                    "PolicyContextProfileApi", 
                    "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/attributes", 
                    "GET", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributes))));

            // Register Operation: OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile", 
                    "PolicyContextProfileApi", 
                    "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", 
                    "PATCH", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfile)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyContextProfile)), 
                    }));

            // Register Operation: OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute", 
                    "PolicyContextProfileApi", 
                    "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", 
                    "PATCH", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-OrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchCustomAttribute)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyCustomAttributes", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyCustomAttributes)), 
                    }));

            // Register Operation: OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList", 
                    "PolicyContextProfileApi", 
                    "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes", 
                    "PATCH", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeList)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyAttributes", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyAttributes)), 
                    }));

            // Register Operation: OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile
            registry.AddOperation(
                new ApiOperation(
                    "OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile", 
                    "PolicyContextProfileApi", 
                    "/orgs/{org-id}/projects/{project-id}/infra/context-profiles/{context-profile-id}", 
                    "PUT", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeOrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfile)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyContextProfile)), 
                    }));

            // Register Operation: PatchCreateOrUpdatePolicyContextProfile
            registry.AddOperation(
                new ApiOperation(
                    "PatchCreateOrUpdatePolicyContextProfile", 
                    "PolicyContextProfileApi", 
                    "/infra/context-profiles/{context-profile-id}", 
                    "PATCH", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-PatchCreateOrUpdatePolicyContextProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokePatchCreateOrUpdatePolicyContextProfile)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyContextProfile)), 
                    }));

            // Register Operation: PatchCustomAttribute
            registry.AddOperation(
                new ApiOperation(
                    "PatchCustomAttribute", 
                    "PolicyContextProfileApi", 
                    "/infra/context-profiles/custom-attributes/default", 
                    "PATCH", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-PatchCustomAttribute",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokePatchCustomAttribute)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyCustomAttributes", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyCustomAttributes)), 
                    }));

            // Register Operation: PatchCustomAttributeList
            registry.AddOperation(
                new ApiOperation(
                    "PatchCustomAttributeList", 
                    "PolicyContextProfileApi", 
                    "/infra/context-profiles/custom-attributes", 
                    "PATCH", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-PatchCustomAttributeList",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokePatchCustomAttributeList)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyAttributes", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyAttributes)), 
                    }));

            // Register Operation: PutCreateOrUpdatePolicyContextProfile
            registry.AddOperation(
                new ApiOperation(
                    "PutCreateOrUpdatePolicyContextProfile", 
                    "PolicyContextProfileApi", 
                    "/infra/context-profiles/{context-profile-id}", 
                    "PUT", 
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi),
                    // accessor factory
                    (connection, securityContext) => GetPolicyContextProfileApiAccessor(connection, securityContext),
                    // tags
                    new string[] { "Policy", "Inventory", "Profiles", "Context Profiles" },
                    // supported sdk versions
                    new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                    // metadata
                    new CmdletInfo(
                        $"Invoke-PutCreateOrUpdatePolicyContextProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokePutCreateOrUpdatePolicyContextProfile)),
                    // related operations
                    new CommandInfo[] {
                        // constructors
                        new CmdletInfo($"Initialize-PolicyContextProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyContextProfile)), 
                    }));

        }
        #endregion
    }
}
