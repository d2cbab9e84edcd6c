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
        /// Registers the six monitoring operations of PolicyAntreaMonitoringApi with the given
        /// registry. All six share the same binding type, accessor factory, tags and spec file, so
        /// a change to any of these should be made to every entry to keep the group consistent.
        /// </summary>
        private void InitializePolicyAntreaMonitoringApiOperations(IOperationRegistry registry)
        {
            // The two "List" operations act across all cluster control planes of one enforcement
            // point, so their paths need only site-id and enforcementpoint-id. The per-plane
            // operations further down add cluster-control-plane-id.
            registry.AddOperation(
                new ApiOperation(
                    name: "ListAntreaHeartbeatConfig",
                    policyName: "PolicyAntreaMonitoringApi",
                    path: "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-heartbeat-config",
                    method: "GET",
                    type: typeof(LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi),
                    accessorFactory: GetPolicyAntreaMonitoringApiAccessor,
                    tags: new string[] { "System Administration", "Monitoring", "System Health", "Container", "Antrea" },
                    configurationFiles: new string[] { "nsx_policy_api.yaml" },
                    operationCmdlet: new System.Management.Automation.CmdletInfo("Invoke-ListAntreaHeartbeatConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntreaMonitoringApi.InvokeListAntreaHeartbeatConfig)),
                    relatedBodyCmdlets: new System.Management.Automation.CommandInfo[] {}));

            registry.AddOperation(
                new ApiOperation(
                    name: "ListAntreaStatus",
                    policyName: "PolicyAntreaMonitoringApi",
                    path: "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes-status",
                    method: "GET",
                    type: typeof(LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi),
                    accessorFactory: GetPolicyAntreaMonitoringApiAccessor,
                    tags: new string[] { "System Administration", "Monitoring", "System Health", "Container", "Antrea" },
                    configurationFiles: new string[] { "nsx_policy_api.yaml" },
                    operationCmdlet: new System.Management.Automation.CmdletInfo("Invoke-ListAntreaStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntreaMonitoringApi.InvokeListAntreaStatus)),
                    relatedBodyCmdlets: new System.Management.Automation.CommandInfo[] {}));

            // PATCH, GET and PUT below share one path and differ only by method, so a registry
            // entry is told apart by its name and method rather than by its path alone.
            registry.AddOperation(
                new ApiOperation(
                    name: "PatchAntreaHeartbeatConfig",
                    policyName: "PolicyAntreaMonitoringApi",
                    path: "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config",
                    method: "PATCH",
                    type: typeof(LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi),
                    accessorFactory: GetPolicyAntreaMonitoringApiAccessor,
                    tags: new string[] { "System Administration", "Monitoring", "System Health", "Container", "Antrea" },
                    configurationFiles: new string[] { "nsx_policy_api.yaml" },
                    operationCmdlet: new System.Management.Automation.CmdletInfo("Invoke-PatchAntreaHeartbeatConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntreaMonitoringApi.InvokePatchAntreaHeartbeatConfig)),
                    relatedBodyCmdlets: new System.Management.Automation.CommandInfo[]
                    {
                        new System.Management.Automation.CmdletInfo("Initialize-AntreaHeartbeatConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeAntreaHeartbeatConfig))
                    }));

            registry.AddOperation(
                new ApiOperation(
                    name: "ReadAntreaHeartbeatConfig",
                    policyName: "PolicyAntreaMonitoringApi",
                    path: "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config",
                    method: "GET",
                    type: typeof(LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi),
                    accessorFactory: GetPolicyAntreaMonitoringApiAccessor,
                    tags: new string[] { "System Administration", "Monitoring", "System Health", "Container", "Antrea" },
                    configurationFiles: new string[] { "nsx_policy_api.yaml" },
                    operationCmdlet: new System.Management.Automation.CmdletInfo("Invoke-ReadAntreaHeartbeatConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntreaMonitoringApi.InvokeReadAntreaHeartbeatConfig)),
                    relatedBodyCmdlets: new System.Management.Automation.CommandInfo[] {}));

            registry.AddOperation(
                new ApiOperation(
                    name: "ReadAntreaStatus",
                    policyName: "PolicyAntreaMonitoringApi",
                    path: "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/status",
                    method: "GET",
                    type: typeof(LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi),
                    accessorFactory: GetPolicyAntreaMonitoringApiAccessor,
                    tags: new string[] { "System Administration", "Monitoring", "System Health", "Container", "Antrea" },
                    configurationFiles: new string[] { "nsx_policy_api.yaml" },
                    operationCmdlet: new System.Management.Automation.CmdletInfo("Invoke-ReadAntreaStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntreaMonitoringApi.InvokeReadAntreaStatus)),
                    relatedBodyCmdlets: new System.Management.Automation.CommandInfo[] {}));

            // PUT uses the same heartbeat-config path and the same body cmdlet as PATCH above. If
            // the body model is renamed, both entries must be updated together.
            registry.AddOperation(
                new ApiOperation(
                    name: "UpdateAntreaHeartbeatConfig",
                    policyName: "PolicyAntreaMonitoringApi",
                    path: "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}/heartbeat-config",
                    method: "PUT",
                    type: typeof(LorvaRio.Nsx.Policy.Api.PolicyAntreaMonitoringApi),
                    accessorFactory: GetPolicyAntreaMonitoringApiAccessor,
                    tags: new string[] { "System Administration", "Monitoring", "System Health", "Container", "Antrea" },
                    configurationFiles: new string[] { "nsx_policy_api.yaml" },
                    operationCmdlet: new System.Management.Automation.CmdletInfo("Invoke-UpdateAntreaHeartbeatConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAntreaMonitoringApi.InvokeUpdateAntreaHeartbeatConfig)),
                    relatedBodyCmdlets: new System.Management.Automation.CommandInfo[]
                    {
                        new System.Management.Automation.CmdletInfo("Initialize-AntreaHeartbeatConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeAntreaHeartbeatConfig))
                    }));
        }

        /// <summary>
        /// Builds a client for the general PolicyApi from a shared HttpClient and base path. The
        /// monitoring entries above are bound to GetPolicyAntreaMonitoringApiAccessor instead, so
        /// this factory is not the one they invoke.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(httpClient: client, basePath: basePath);
        }
    }
}
