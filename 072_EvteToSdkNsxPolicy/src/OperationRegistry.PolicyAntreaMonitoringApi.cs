/*
 * Registers the NSX Policy API's Antrea monitoring operations with an operation registry, one
 * ApiOperation per REST call. Each entry binds an operation name and group to a path template and
 * HTTP method. It also gives the API client type, an accessor delegate that builds the client, a
 * tag list, the source spec file, the PowerShell cmdlet that invokes the call, and any related
 * cmdlets. The registration method fills whatever registry it is passed, not necessarily this
 * instance. A separate helper builds the general Policy API client from an HttpClient and a base
 * path.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
    using System;
    using System.Net.Http;

    /// <summary>
    /// Keeps track of all exposed operations.
    /// </summary>
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Adds six operations in a fixed order, each through its own AddOperation call, so the
        /// registry's AddOperation alone decides what happens to a duplicate name.
        /// </summary>
        private void InitializePolicyAntreaMonitoringApiOperations(IOperationRegistry registry)
        {
            // Lists heartbeat configs for one site and enforcement point; the path has no
            // control-plane id, so this reads the whole collection, and it has no related cmdlets.
            registry.AddOperation(
                new ApiOperation(
                    "ListAntreaHeartbeatConfig",
                    "PolicyAntreaMonitoringApi",
                    "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-heartbeat-config",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi),
                    GetPolicyAntreaMonitoringApiAccessor,
                    new string[] { "System Administration", "Monitoring", "System Health", "Container", "Antrea" },
                    new string[] { "nsx_policy_api.yaml" },
                    new System.Management.Automation.CmdletInfo("Invoke-ListAntreaHeartbeatConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntreaMonitoringApi.InvokeListAntreaHeartbeatConfig)),
                    new System.Management.Automation.CommandInfo[] {}));

            // Collection counterpart of ReadAntreaStatus: the same two placeholders, with a path
            // ending in cluster-control-planes-status and no control-plane id.
            registry.AddOperation(
                new ApiOperation(
                    "ListAntreaStatus",
                    "PolicyAntreaMonitoringApi",
                    "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-status",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi),
                    GetPolicyAntreaMonitoringApiAccessor,
                    new string[] { "System Administration", "Monitoring", "System Health", "Container", "Antrea" },
                    new string[] { "nsx_policy_api.yaml" },
                    new System.Management.Automation.CmdletInfo("Invoke-ListAntreaStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntreaMonitoringApi.InvokeListAntreaStatus)),
                    new System.Management.Automation.CommandInfo[] {}));

            // The PATCH, GET and PUT entries here share one path template, so only the HTTP method
            // tells them apart. Only the two writing methods list Initialize-AntreaHeartbeatConfig
            // as a related cmdlet; the GET entries pass an empty array.
            registry.AddOperation(
                new ApiOperation(
                    "PatchAntreaHeartbeatConfig",
                    "PolicyAntreaMonitoringApi",
                    "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config",
                    "PATCH",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi),
                    GetPolicyAntreaMonitoringApiAccessor,
                    new string[] { "System Administration", "Monitoring", "System Health", "Container", "Antrea" },
                    new string[] { "nsx_policy_api.yaml" },
                    new System.Management.Automation.CmdletInfo("Invoke-PatchAntreaHeartbeatConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntreaMonitoringApi.InvokePatchAntreaHeartbeatConfig)),
                    new System.Management.Automation.CommandInfo[]
                    {
                        new System.Management.Automation.CmdletInfo("Initialize-AntreaHeartbeatConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeAntreaHeartbeatConfig))
                    }));

            // Reads a single control plane's heartbeat config, so site-id, enforcementpoint-id and
            // cluster-control-plane-id must all be filled.
            registry.AddOperation(
                new ApiOperation(
                    "ReadAntreaHeartbeatConfig",
                    "PolicyAntreaMonitoringApi",
                    "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi),
                    GetPolicyAntreaMonitoringApiAccessor,
                    new string[] { "System Administration", "Monitoring", "System Health", "Container", "Antrea" },
                    new string[] { "nsx_policy_api.yaml" },
                    new System.Management.Automation.CmdletInfo("Invoke-ReadAntreaHeartbeatConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntreaMonitoringApi.InvokeReadAntreaHeartbeatConfig)),
                    new System.Management.Automation.CommandInfo[] {}));

            // The path ends in /status rather than heartbeat-config, which keeps it distinct from
            // ReadAntreaHeartbeatConfig despite the identical tags and accessor.
            registry.AddOperation(
                new ApiOperation(
                    "ReadAntreaStatus",
                    "PolicyAntreaMonitoringApi",
                    "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/status",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi),
                    GetPolicyAntreaMonitoringApiAccessor,
                    new string[] { "System Administration", "Monitoring", "System Health", "Container", "Antrea" },
                    new string[] { "nsx_policy_api.yaml" },
                    new System.Management.Automation.CmdletInfo("Invoke-ReadAntreaStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntreaMonitoringApi.InvokeReadAntreaStatus)),
                    new System.Management.Automation.CommandInfo[] {}));

            // PUT form of the heartbeat-config write; it shares the PATCH entry's path and related
            // Initialize cmdlet and differs only in its method and operation name.
            registry.AddOperation(
                new ApiOperation(
                    "UpdateAntreaHeartbeatConfig",
                    "PolicyAntreaMonitoringApi",
                    "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config",
                    "PUT",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi),
                    GetPolicyAntreaMonitoringApiAccessor,
                    new string[] { "System Administration", "Monitoring", "System Health", "Container", "Antrea" },
                    new string[] { "nsx_policy_api.yaml" },
                    new System.Management.Automation.CmdletInfo("Invoke-UpdateAntreaHeartbeatConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntreaMonitoringApi.InvokeUpdateAntreaHeartbeatConfig)),
                    new System.Management.Automation.CommandInfo[]
                    {
                        new System.Management.Automation.CmdletInfo("Initialize-AntreaHeartbeatConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeAntreaHeartbeatConfig))
                    }));
        }

        /// <summary>
        /// Accessor factory for the general Policy API group; it reads no fields and builds a new
        /// PolicyApi on every call, bound to the HttpClient and base path it is given.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // Named arguments bind client and basePath by parameter name, so this call does not
            // depend on the order of the constructor's parameters.
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(client: client, basePath: basePath);
        }
    }
}
