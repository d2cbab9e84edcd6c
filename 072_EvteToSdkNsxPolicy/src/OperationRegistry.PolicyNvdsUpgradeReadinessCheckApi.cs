/*
 * Registers the Policy NVDS upgrade readiness check operations and supplies factories that build
 * the API accessors behind them. The initializer adds one ApiOperation per REST endpoint to the
 * registry it is given. Each entry pairs an operation id and HTTP route with a PowerShell cmdlet
 * type, tag and spec-file lists, and any related helper cmdlets. Every entry also takes the
 * accessor factory as a method group rather than a built instance, so the registry gets a way to
 * build a PolicyNvdsUpgradeReadinessCheckApi from an HttpClient and base path. A second region
 * provides the same kind of factory for PolicyOdsApi.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        #region PolicyNvdsUpgradeReadinessCheckApi

        /// <summary>
        /// Matches the (HttpClient, string) to IApiAccessor shape that ApiOperation takes, which is
        /// why it can be passed as this.GetPolicyNvdsUpgradeReadinessCheckApiAccessor below.
        /// </summary>
        private IApiAccessor GetPolicyNvdsUpgradeReadinessCheckApiAccessor(HttpClient client, string basePath)
        {
            // Builds a fresh accessor on every call and keeps nothing in a field, so each caller
            // gets an instance bound to its own client and base path.
            return new PolicyNvdsUpgradeReadinessCheckApi(client, basePath);
        }

        /// <summary>
        /// Adds thirteen operations in a fixed order to the registry passed in, which is not
        /// necessarily this instance. The positional arguments are always: operation id, API group
        /// name, route template, HTTP method, API type, accessor factory, tags, spec files, main
        /// cmdlet, related cmdlets. The ids are all distinct, but some routes repeat and differ
        /// only by HTTP method.
        /// </summary>
        private void InitializePolicyNvdsUpgradeReadinessCheckApiOperations(IOperationRegistry registry)
        {
            // PUT on /infra/nvds-urt/precheck. The GET registered further down uses this same
            // route, so the method is what separates the two entries. Its only spec file is
            // nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "PolicyCreateNvdsUpgradePrecheck",
                "PolicyNvdsUpgradeReadinessCheckApi",
                "/infra/nvds-urt/precheck",
                "PUT",
                typeof(PolicyNvdsUpgradeReadinessCheckApi),
                this.GetPolicyNvdsUpgradeReadinessCheckApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Migration", "NVDS" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PolicyCreateNvdsUpgradePrecheck", typeof(Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi.InvokePolicyCreateNvdsUpgradePrecheck)),
                Array.Empty<CommandInfo>()
            ));
            // The {cluster_id} placeholder in this route is not filled here. The route is also
            // listed under nsx_qualalia_policy_api.yaml, so this entry carries two spec files.
            registry.AddOperation(new ApiOperation(
                "PolicyCreateNvdsUpgradePrecheckByCluster",
                "PolicyNvdsUpgradeReadinessCheckApi",
                "/infra/nvds-urt/precheck-by-cluster/{cluster_id}",
                "PUT",
                typeof(PolicyNvdsUpgradeReadinessCheckApi),
                this.GetPolicyNvdsUpgradeReadinessCheckApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Migration", "NVDS" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PolicyCreateNvdsUpgradePrecheckByCluster", typeof(Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi.InvokePolicyCreateNvdsUpgradePrecheckByCluster)),
                Array.Empty<CommandInfo>()
            ));
            // This PUT is the first entry whose related-command list is not empty. It names
            // Initialize-PrecheckParameters, whose type lives in the Model namespace rather than
            // the Api namespace that holds every main cmdlet type.
            registry.AddOperation(new ApiOperation(
                "PolicyCreateNvdsUpgradePrecheckByClusters",
                "PolicyNvdsUpgradeReadinessCheckApi",
                "/infra/nvds-urt/precheck-by-clusters",
                "PUT",
                typeof(PolicyNvdsUpgradeReadinessCheckApi),
                this.GetPolicyNvdsUpgradeReadinessCheckApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Migration", "NVDS" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PolicyCreateNvdsUpgradePrecheckByClusters", typeof(Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi.InvokePolicyCreateNvdsUpgradePrecheckByClusters)),
                new CommandInfo[] { new CmdletInfo("Initialize-PrecheckParameters", typeof(Sdk.Nsx.Policy.Model.InitializePrecheckParameters)) }
            ));
            // GET counterpart of the PUT precheck entry at the same route. Unlike that entry, it
            // lists both spec files.
            registry.AddOperation(new ApiOperation(
                "PolicyGetNvdsUpgradePrecheckId",
                "PolicyNvdsUpgradeReadinessCheckApi",
                "/infra/nvds-urt/precheck",
                "GET",
                typeof(PolicyNvdsUpgradeReadinessCheckApi),
                this.GetPolicyNvdsUpgradeReadinessCheckApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Migration", "NVDS" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PolicyGetNvdsUpgradePrecheckId", typeof(Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi.InvokePolicyGetNvdsUpgradePrecheckId)),
                Array.Empty<CommandInfo>()
            ));
            // Shares the cluster route and {cluster_id} placeholder with the PUT-by-cluster entry
            // and is told apart from it only by method.
            registry.AddOperation(new ApiOperation(
                "PolicyGetNvdsUpgradePrecheckIdByCluster",
                "PolicyNvdsUpgradeReadinessCheckApi",
                "/infra/nvds-urt/precheck-by-cluster/{cluster_id}",
                "GET",
                typeof(PolicyNvdsUpgradeReadinessCheckApi),
                this.GetPolicyNvdsUpgradeReadinessCheckApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Migration", "NVDS" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PolicyGetNvdsUpgradePrecheckIdByCluster", typeof(Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi.InvokePolicyGetNvdsUpgradePrecheckIdByCluster)),
                Array.Empty<CommandInfo>()
            ));
            // Status-summary routes use a {precheck-id} placeholder with a hyphen, while the
            // cluster routes use {cluster_id} with an underscore. Templates are stored exactly as
            // written, so renaming a placeholder changes the registered route string.
            registry.AddOperation(new ApiOperation(
                "PolicyGetNvdsUpgradeReadinessCheckSummary",
                "PolicyNvdsUpgradeReadinessCheckApi",
                "/infra/nvds-urt/status-summary/{precheck-id}",
                "GET",
                typeof(PolicyNvdsUpgradeReadinessCheckApi),
                this.GetPolicyNvdsUpgradeReadinessCheckApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Migration", "NVDS" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PolicyGetNvdsUpgradeReadinessCheckSummary", typeof(Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi.InvokePolicyGetNvdsUpgradeReadinessCheckSummary)),
                Array.Empty<CommandInfo>()
            ));
            // Cluster-scoped variant of the summary entry. It takes the same {precheck-id}
            // placeholder under a separate status-summary-by-cluster segment and lists both spec
            // files.
            registry.AddOperation(new ApiOperation(
                "PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster",
                "PolicyNvdsUpgradeReadinessCheckApi",
                "/infra/nvds-urt/status-summary-by-cluster/{precheck-id}",
                "GET",
                typeof(PolicyNvdsUpgradeReadinessCheckApi),
                this.GetPolicyNvdsUpgradeReadinessCheckApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Migration", "NVDS" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster", typeof(Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi.InvokePolicyGetNvdsUpgradeReadinessCheckSummaryByCluster)),
                Array.Empty<CommandInfo>()
            ));
            // Topology read keyed by {precheck-id}. The apply and revert entries below use
            // /infra/nvds-urt/topology with no placeholder, so this route is not simply their GET
            // counterpart.
            registry.AddOperation(new ApiOperation(
                "PolicyGetRecommendedVdsTopology",
                "PolicyNvdsUpgradeReadinessCheckApi",
                "/infra/nvds-urt/topology/{precheck-id}",
                "GET",
                typeof(PolicyNvdsUpgradeReadinessCheckApi),
                this.GetPolicyNvdsUpgradeReadinessCheckApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Migration", "NVDS" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PolicyGetRecommendedVdsTopology", typeof(Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi.InvokePolicyGetRecommendedVdsTopology)),
                Array.Empty<CommandInfo>()
            ));
            // Per-cluster topology read. The apply entry further down reuses this exact template
            // with ?action=apply appended.
            registry.AddOperation(new ApiOperation(
                "PolicyGetRecommendedVdsTopologyByCluster",
                "PolicyNvdsUpgradeReadinessCheckApi",
                "/infra/nvds-urt/topology-by-cluster/{precheck-id}",
                "GET",
                typeof(PolicyNvdsUpgradeReadinessCheckApi),
                this.GetPolicyNvdsUpgradeReadinessCheckApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Migration", "NVDS" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PolicyGetRecommendedVdsTopologyByCluster", typeof(Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi.InvokePolicyGetRecommendedVdsTopologyByCluster)),
                Array.Empty<CommandInfo>()
            ));
            // The action is carried as a query string inside the route template. This entry and
            // the cleanup entry share the PUT method and the /infra/nvds-urt base and differ only
            // by the action value.
            registry.AddOperation(new ApiOperation(
                "PolicyIgnoreMigrateStatus",
                "PolicyNvdsUpgradeReadinessCheckApi",
                "/infra/nvds-urt?action=ignore_migrate_status",
                "PUT",
                typeof(PolicyNvdsUpgradeReadinessCheckApi),
                this.GetPolicyNvdsUpgradeReadinessCheckApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Migration", "NVDS" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PolicyIgnoreMigrateStatus", typeof(Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi.InvokePolicyIgnoreMigrateStatus)),
                Array.Empty<CommandInfo>()
            ));
            // Cleanup uses the same PUT /infra/nvds-urt base as the ignore-status entry above. Its
            // related-command list is empty.
            registry.AddOperation(new ApiOperation(
                "PolicyNvdsUpgradeCleanup",
                "PolicyNvdsUpgradeReadinessCheckApi",
                "/infra/nvds-urt?action=cleanup",
                "PUT",
                typeof(PolicyNvdsUpgradeReadinessCheckApi),
                this.GetPolicyNvdsUpgradeReadinessCheckApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Migration", "NVDS" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PolicyNvdsUpgradeCleanup", typeof(Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi.InvokePolicyNvdsUpgradeCleanup)),
                Array.Empty<CommandInfo>()
            ));
            // Apply on the topology route lists Initialize-UpgradeTopology as its related command,
            // and the per-cluster apply and the revert entries below list the same one.
            registry.AddOperation(new ApiOperation(
                "PolicySetTargetVdsTopology",
                "PolicyNvdsUpgradeReadinessCheckApi",
                "/infra/nvds-urt/topology?action=apply",
                "PUT",
                typeof(PolicyNvdsUpgradeReadinessCheckApi),
                this.GetPolicyNvdsUpgradeReadinessCheckApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Migration", "NVDS" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PolicySetTargetVdsTopology", typeof(Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi.InvokePolicySetTargetVdsTopology)),
                new CommandInfo[] { new CmdletInfo("Initialize-UpgradeTopology", typeof(Sdk.Nsx.Policy.Model.InitializeUpgradeTopology)) }
            ));
            // Appends ?action=apply to the topology-by-cluster template with its {precheck-id}
            // placeholder, so it differs from the GET entry above by both method and query. It is
            // the only action-bearing route that lists both spec files.
            registry.AddOperation(new ApiOperation(
                "PolicySetTargetVdsTopologyByCluster",
                "PolicyNvdsUpgradeReadinessCheckApi",
                "/infra/nvds-urt/topology-by-cluster/{precheck-id}?action=apply",
                "PUT",
                typeof(PolicyNvdsUpgradeReadinessCheckApi),
                this.GetPolicyNvdsUpgradeReadinessCheckApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Migration", "NVDS" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PolicySetTargetVdsTopologyByCluster", typeof(Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi.InvokePolicySetTargetVdsTopologyByCluster)),
                new CommandInfo[] { new CmdletInfo("Initialize-UpgradeTopology", typeof(Sdk.Nsx.Policy.Model.InitializeUpgradeTopology)) }
            ));
            // Revert shares the /infra/nvds-urt/topology path with the apply entry, differing only
            // in the action query value. It names the same Initialize-UpgradeTopology related
            // cmdlet.
            registry.AddOperation(new ApiOperation(
                "PolicyUnsetTargetVdsTopology",
                "PolicyNvdsUpgradeReadinessCheckApi",
                "/infra/nvds-urt/topology?action=revert",
                "PUT",
                typeof(PolicyNvdsUpgradeReadinessCheckApi),
                this.GetPolicyNvdsUpgradeReadinessCheckApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Migration", "NVDS" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PolicyUnsetTargetVdsTopology", typeof(Sdk.Nsx.Policy.Api.PolicyNvdsUpgradeReadinessCheckApi.InvokePolicyUnsetTargetVdsTopology)),
                new CommandInfo[] { new CmdletInfo("Initialize-UpgradeTopology", typeof(Sdk.Nsx.Policy.Model.InitializeUpgradeTopology)) }
            ));
        }

        #endregion

        #region PolicyOdsApi

        /// <summary>
        /// Has the same shape as the readiness-check factory, so it fits the same accessor-factory
        /// parameter.
        /// </summary>
        private IApiAccessor GetPolicyOdsApiAccessor(HttpClient client, string basePath)
        {
            // Like the other factory, this creates a new PolicyOdsApi on every call and caches
            // nothing.
            return new PolicyOdsApi(client, basePath);
        }

        #endregion
    }
}
