/*
 * Registers the policy constraints operations with an operation registry, each pairing a REST path
 * and HTTP verb with the client type that calls it and the cmdlet that exposes it.
 * InitializePolicyConstraintsApiOperations adds twelve ApiOperation entries to the registry it is
 * given. Each entry carries GetPolicyConstraintsApiAccessor as a factory delegate, so a client
 * object is built later from an HttpClient and base path rather than at registration time. The
 * client type is referenced through an alias or a fully qualified name because the SDK namespace
 * also holds a PolicyConstraintsApi that contains the Invoke cmdlet types.
 */
using System;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Model;
using PolicyConstraintsApiType = LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi;

namespace EvteTo.Sdk.Nsx.Policy {
    /// <summary>Registry holding details of all operations known to this SDK module.</summary>
    public partial class OperationRegistry : IDisposable, IOperationRegistry {
        /// <summary>
        /// Matches the Func&lt;HttpClient, string, IApiAccessor&gt; shape that each ApiOperation
        /// below takes. Every call returns a fresh client bound to the given HttpClient and base
        /// path, and no instance is cached between calls.
        /// </summary>
        private IApiAccessor GetPolicyConstraintsApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            // The LorvaRio prefix is needed here because the imported EvteTo.Sdk.Nsx.Policy.Api
            // namespace also holds a PolicyConstraintsApi, which would make the short name
            // ambiguous. The third argument is passed as null.
            return new LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi(client, basePath, null);
        }

        /// <summary>
        /// Fills the registry passed in rather than this instance, so any IOperationRegistry can be
        /// filled. Every entry shares the same tag array and client type. Entries differ in path,
        /// verb, spec file list and companion cmdlets.
        /// </summary>
        private void InitializePolicyConstraintsApiOperations(IOperationRegistry registry) {
            // Argument order for each entry is operation name, API group, path template, HTTP
            // verb, client type, accessor factory, tags, spec files, Invoke cmdlet, then companion
            // cmdlets. PUT bodies list Initialize-Constraint as a companion, which pairs the
            // body-building cmdlet with the call that sends it.
            registry.AddOperation(new ApiOperation("CreateOrReplaceTenantConstraint", "PolicyConstraintsApi", "/infra/constraints/{constraint-id}", "PUT", typeof(PolicyConstraintsApiType), new Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyConstraintsApiAccessor), new string[] { "Policy", "Infra", "Constraints" }, new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrReplaceTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeCreateOrReplaceTenantConstraint)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-Constraint", typeof(InitializeConstraint)),
                }));
            // DELETE carries no body, so its companion cmdlet array is empty. The same holds for
            // every GET entry below.
            registry.AddOperation(new ApiOperation("DeleteTenantConstraint", "PolicyConstraintsApi", "/infra/constraints/{constraint-id}", "DELETE", typeof(PolicyConstraintsApiType), new Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyConstraintsApiAccessor), new string[] { "Policy", "Infra", "Constraints" }, new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeDeleteTenantConstraint)),
                new System.Management.Automation.CommandInfo[] {
                }));
            // The global-infra entries list two spec files, nsx_policy_api.yaml and
            // nsx_global_policy_api.yaml, while every other entry lists only the first.
            registry.AddOperation(new ApiOperation("GlobalInfraListTenantConstraints", "PolicyConstraintsApi", "/global-infra/constraints", "GET", typeof(PolicyConstraintsApiType), new Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyConstraintsApiAccessor), new string[] { "Policy", "Infra", "Constraints" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListTenantConstraints", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeGlobalInfraListTenantConstraints)),
                new System.Management.Automation.CommandInfo[] {
                }));
            // Reads one constraint under /global-infra. The {constraint-id} placeholder in the
            // path template stays literal here and is not filled at registration.
            registry.AddOperation(new ApiOperation("GlobalInfraReadTenantConstraint", "PolicyConstraintsApi", "/global-infra/constraints/{constraint-id}", "GET", typeof(PolicyConstraintsApiType), new Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyConstraintsApiAccessor), new string[] { "Policy", "Infra", "Constraints" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraReadTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeGlobalInfraReadTenantConstraint)),
                new System.Management.Automation.CommandInfo[] {
                }));
            // Collection path without an id segment, so this listing operation takes no
            // {constraint-id}.
            registry.AddOperation(new ApiOperation("ListTenantConstraints", "PolicyConstraintsApi", "/infra/constraints", "GET", typeof(PolicyConstraintsApiType), new Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyConstraintsApiAccessor), new string[] { "Policy", "Infra", "Constraints" }, new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ListTenantConstraints", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeListTenantConstraints)),
                new System.Management.Automation.CommandInfo[] {
                }));
            // The Orgs… entries mirror the /infra operations under
            // /orgs/{org-id}/projects/{project-id}. Their templates therefore carry three
            // placeholders instead of one. This PUT has the same Initialize-Constraint companion
            // as its /infra counterpart.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint", "PolicyConstraintsApi", "/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", "PUT", typeof(PolicyConstraintsApiType), new Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyConstraintsApiAccessor), new string[] { "Policy", "Infra", "Constraints" }, new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-Constraint", typeof(InitializeConstraint)),
                }));
            // Project-scoped counterpart of DeleteTenantConstraint, with the same empty companion
            // list.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint", "PolicyConstraintsApi", "/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", "DELETE", typeof(PolicyConstraintsApiType), new Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyConstraintsApiAccessor), new string[] { "Policy", "Infra", "Constraints" }, new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint)),
                new System.Management.Automation.CommandInfo[] {
                }));
            // Project-scoped listing whose path ends at /constraints. Only {org-id} and
            // {project-id} appear in it.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraListTenantConstraints", "PolicyConstraintsApi", "/orgs/{org-id}/projects/{project-id}/infra/constraints", "GET", typeof(PolicyConstraintsApiType), new Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyConstraintsApiAccessor), new string[] { "Policy", "Infra", "Constraints" }, new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListTenantConstraints", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeOrgsOrgIdProjectsProjectIdInfraListTenantConstraints)),
                new System.Management.Automation.CommandInfo[] {
                }));
            // PATCH also sends a constraint body, so it lists Initialize-Constraint as its
            // companion, just as the PUT entries do.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint", "PolicyConstraintsApi", "/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", "PATCH", typeof(PolicyConstraintsApiType), new Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyConstraintsApiAccessor), new string[] { "Policy", "Infra", "Constraints" }, new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-Constraint", typeof(InitializeConstraint)),
                }));
            // Project-scoped read, sharing its path template with the Orgs… PUT, PATCH and DELETE
            // entries. The four are told apart only by HTTP verb.
            registry.AddOperation(new ApiOperation("OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint", "PolicyConstraintsApi", "/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", "GET", typeof(PolicyConstraintsApiType), new Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyConstraintsApiAccessor), new string[] { "Policy", "Infra", "Constraints" }, new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadTenantConstraint)),
                new System.Management.Automation.CommandInfo[] {
                }));
            // /infra PATCH with the Initialize-Constraint companion. It shares its path with
            // CreateOrReplaceTenantConstraint, ReadTenantConstraint and DeleteTenantConstraint,
            // and the verb tells them apart.
            registry.AddOperation(new ApiOperation("PatchTenantConstraint", "PolicyConstraintsApi", "/infra/constraints/{constraint-id}", "PATCH", typeof(PolicyConstraintsApiType), new Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyConstraintsApiAccessor), new string[] { "Policy", "Infra", "Constraints" }, new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-PatchTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokePatchTenantConstraint)),
                new System.Management.Automation.CommandInfo[] {
                    new System.Management.Automation.CmdletInfo("Initialize-Constraint", typeof(InitializeConstraint)),
                }));
            // Last of the twelve constraint entries. Its name, path and verb mirror
            // GlobalInfraReadTenantConstraint under /infra, and its spec list holds one file.
            registry.AddOperation(new ApiOperation("ReadTenantConstraint", "PolicyConstraintsApi", "/infra/constraints/{constraint-id}", "GET", typeof(PolicyConstraintsApiType), new Func<System.Net.Http.HttpClient, string, IApiAccessor>(GetPolicyConstraintsApiAccessor), new string[] { "Policy", "Infra", "Constraints" }, new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ReadTenantConstraint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeReadTenantConstraint)),
                new System.Management.Automation.CommandInfo[] {
                }));
        }

        /// <summary>
        /// Same factory shape as GetPolicyConstraintsApiAccessor but builds the context profile
        /// client. It can therefore be wrapped in the same Func type when context profile
        /// operations are registered.
        /// </summary>
        private IApiAccessor GetPolicyContextProfileApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            // Fully qualified for the same ambiguity reason as the constraints factory. A new
            // client is returned per call, and the third argument is passed as null.
            return new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(client, basePath, null);
        }
    }
}
