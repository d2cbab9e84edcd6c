/*
 * Registers REST endpoint descriptors for several API groups into an IOperationRegistry, with one
 * ApiOperation per endpoint. Each group has a private accessor method that turns an HttpClient and
 * a base path into the matching LorvaRio binding client. Each group also has an Initialize method
 * that adds that group's entries. The accessor is passed as a delegate, so no client is created
 * while entries are being added. Each entry ties a name, a verb and a path template to the cmdlet
 * that sends the call and to any cmdlets that build its body.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy {
    /// <summary>
    /// Contains all ApiOperations. This class can be used to discover ApiOperations and invoke ApiOperations.
    /// </summary>
    public partial class OperationRegistry : IOperationRegistry, IDisposable {

        /// <summary>
        /// Initializes the ApiOperations related to BackupConfigurationApi
        /// </summary>
        /// <param name="registry">The operations are added to this registry.</param>
        private void InitializeBackupConfigurationApiOperations(IOperationRegistry registry) {

            // Each entry passes, in this order: the operation name, the API group name, the REST
            // path template, the HTTP verb, and the binding client type. Then come the accessor
            // that builds that client, the documentation tags, the specification files, the cmdlet
            // that sends the request, and the cmdlets that build its body. The binding type lives
            // under LorvaRio, while the cmdlet types live under EvteTo.Sdk. The
            // accessor must create an instance of the binding type named just before it.
            registry.AddOperation(new ApiOperation(
                "ConfigureBackupConfig",
                "BackupConfigurationApi",
                "/cluster/backups/config",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi),
                this.GetBackupConfigurationApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Backup" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ConfigureBackupConfig",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi.InvokeConfigureBackupConfig)),
                new CommandInfo[] {
                    new CmdletInfo(
                        "Initialize-BackupConfiguration",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeBackupConfiguration)),
                }
            ));

            // This entry uses the same path as the GetRestoreConfig entry further down, but with
            // PUT, so the verb together with the path separates the two. Only the first
            // specification file is listed here, while the backup configuration entries list both.
            // The request body comes from the Initialize-RestoreConfiguration cmdlet.
            registry.AddOperation(new ApiOperation(
                "ConfigureRestoreConfig",
                "BackupConfigurationApi",
                "/cluster/restore/config",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi),
                this.GetBackupConfigurationApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Restore" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ConfigureRestoreConfig",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi.InvokeConfigureRestoreConfig)),
                new CommandInfo[] {
                    new CmdletInfo(
                        "Initialize-RestoreConfiguration",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRestoreConfiguration)),
                }
            ));

            // This entry reads the configuration that ConfigureBackupConfig writes at the same
            // path. A GET carries no body, so the builder argument is an empty array rather than
            // null, the same form every body-less entry in this file uses.
            registry.AddOperation(new ApiOperation(
                "GetBackupConfig",
                "BackupConfigurationApi",
                "/cluster/backups/config",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi),
                this.GetBackupConfigurationApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Backup" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-GetBackupConfig",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi.InvokeGetBackupConfig)),
                new CommandInfo[] { }
            ));

            // This is a read-only history endpoint, so it lists no body builders. Its tags and
            // specification files match the ConfigureBackupConfig entry word for word, which keeps
            // the backup entries together under one tag sequence ending in Backup.
            registry.AddOperation(new ApiOperation(
                "GetBackupHistory",
                "BackupConfigurationApi",
                "/cluster/backups/history",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi),
                this.GetBackupConfigurationApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Backup" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-GetBackupHistory",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi.InvokeGetBackupHistory)),
                new CommandInfo[] { }
            ));

            // The overview, history and status entries all sit under /cluster/backups. They differ
            // only in the last path segment and in their names, so copying one to make another
            // means changing the name, the path and both cmdlet strings together.
            registry.AddOperation(new ApiOperation(
                "GetBackupOverview",
                "BackupConfigurationApi",
                "/cluster/backups/overview",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi),
                this.GetBackupConfigurationApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Backup" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-GetBackupOverview",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi.InvokeGetBackupOverview)),
                new CommandInfo[] { }
            ));

            // This is the status read for backups. Like the other GETs it passes no body builders
            // and reuses the four Backup tags and both specification files unchanged.
            registry.AddOperation(new ApiOperation(
                "GetBackupStatus",
                "BackupConfigurationApi",
                "/cluster/backups/status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi),
                this.GetBackupConfigurationApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Backup" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-GetBackupStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi.InvokeGetBackupStatus)),
                new CommandInfo[] { }
            ));

            // This is the GET half of the restore configuration pair. It lists the same single
            // specification file as ConfigureRestoreConfig, so the two stay in step if that list
            // changes.
            registry.AddOperation(new ApiOperation(
                "GetRestoreConfig",
                "BackupConfigurationApi",
                "/cluster/restore/config",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi),
                this.GetBackupConfigurationApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Restore" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-GetRestoreConfig",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi.InvokeGetRestoreConfig)),
                new CommandInfo[] { }
            ));

            // The action is encoded in the query string inside the path template itself. As a
            // result, /cluster/backups with a different action value would be a separate entry
            // with its own template string. This POST takes a body built by
            // Initialize-RemoteServerFingerprintRequest.
            registry.AddOperation(new ApiOperation(
                "GetSshFingerprintOfServer",
                "BackupConfigurationApi",
                "/cluster/backups?action=retrieve_ssh_fingerprint",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi),
                this.GetBackupConfigurationApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Backup" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-GetSshFingerprintOfServer",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi.InvokeGetSshFingerprintOfServer)),
                new CommandInfo[] {
                    new CmdletInfo(
                        "Initialize-RemoteServerFingerprintRequest",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRemoteServerFingerprintRequest)),
                }
            ));

            // This POST targets /cluster with action=backup_to_remote. No Initialize cmdlet is
            // listed for it, so the operation has no body-building command associated with it in
            // the registry.
            registry.AddOperation(new ApiOperation(
                "RequestOnetimeBackup",
                "BackupConfigurationApi",
                "/cluster?action=backup_to_remote",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi),
                this.GetBackupConfigurationApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Backup" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-RequestOnetimeBackup",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi.InvokeRequestOnetimeBackup)),
                new CommandInfo[] { }
            ));

            // This entry shares the /cluster base and the POST verb with RequestOnetimeBackup and
            // differs only in the action value in the query string. It likewise lists no body
            // builder.
            registry.AddOperation(new ApiOperation(
                "RequestOnetimeInventorySummary",
                "BackupConfigurationApi",
                "/cluster?action=summarize_inventory_to_remote",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.BackupConfigurationApi),
                this.GetBackupConfigurationApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Backup" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-RequestOnetimeInventorySummary",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi.InvokeRequestOnetimeInventorySummary)),
                new CommandInfo[] { }
            ));

        }

        /// <summary>
        /// This accessor is handed to the single BatchApi entry below. Each time it is called, it
        /// builds a new BatchApi binding client from the given HttpClient and base path. It returns
        /// that client typed as IApiAccessor, so every accessor in the class shares one delegate
        /// shape.
        /// </summary>
        private IApiAccessor GetBatchApiAccessor(HttpClient client, String basePath) {
            // Both arguments go straight to the constructor without any check here, so a null
            // client or an empty base path reaches the binding client unchanged.
            return new LorvaRio.Nsx.Policy.Api.BatchApi(client, basePath);
        }

        /// <summary>
        /// Initializes the ApiOperations related to BatchApi
        /// </summary>
        /// <param name="registry">The operations are added to this registry.</param>
        private void InitializeBatchApiOperations(IOperationRegistry registry) {

            // This is the only operation in the BatchApi group. It carries five tags, one level
            // deeper than the backup entries, and sends a POST to /batch with a body built by
            // Initialize-BatchRequest.
            registry.AddOperation(new ApiOperation(
                "RegisterBatchRequest",
                "BatchApi",
                "/batch",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.BatchApi),
                this.GetBatchApiAccessor,
                new string[] { "System Administration", "Configuration", "NSX Managers", "API Services", "API Request Batching" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-RegisterBatchRequest",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.BatchApi.InvokeRegisterBatchRequest)),
                new CommandInfo[] {
                    new CmdletInfo(
                        "Initialize-BatchRequest",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeBatchRequest)),
                }
            ));

        }

        /// <summary>
        /// This accessor serves the four ClusterControlPlaneApi entries below. It follows the same
        /// pattern as the other accessors, creating a fresh ClusterControlPlaneApi from the
        /// supplied client and base path on each call.
        /// </summary>
        private IApiAccessor GetClusterControlPlaneApiAccessor(HttpClient client, String basePath) {
            // A new binding instance is constructed on every call, so the accessor itself does not
            // cache or share clients between invocations.
            return new LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi(client, basePath);
        }

        /// <summary>
        /// Initializes the ApiOperations related to ClusterControlPlaneApi
        /// </summary>
        /// <param name="registry">The operations are added to this registry.</param>
        private void InitializeClusterControlPlaneApiOperations(IOperationRegistry registry) {

            // The path template holds three braced placeholders: site-id, enforcementpoint-id and
            // cluster-control-plane-id. They stay as literal text in the registered string. PUT
            // covers both create and update, and the body comes from
            // Initialize-ClusterControlPlane. Only the first specification file is listed.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateClusterControlPlane",
                "ClusterControlPlaneApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi),
                this.GetClusterControlPlaneApiAccessor,
                new string[] { "System Administration", "Configuration", "Fabric", "Nodes", "Cluster Control Planes" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-CreateOrUpdateClusterControlPlane",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi.InvokeCreateOrUpdateClusterControlPlane)),
                new CommandInfo[] {
                    new CmdletInfo(
                        "Initialize-ClusterControlPlane",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeClusterControlPlane)),
                }
            ));

            // This entry has the same path template as the create-or-update entry, with the DELETE
            // verb. It takes no body, so the builder array is empty.
            registry.AddOperation(new ApiOperation(
                "DeleteClusterControlPlane",
                "ClusterControlPlaneApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi),
                this.GetClusterControlPlaneApiAccessor,
                new string[] { "System Administration", "Configuration", "Fabric", "Nodes", "Cluster Control Planes" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-DeleteClusterControlPlane",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi.InvokeDeleteClusterControlPlane)),
                new CommandInfo[] { }
            ));

            // PUT, DELETE and GET now share one template, and only the verb tells these three
            // entries apart. The tags and the single specification file are identical across all
            // four entries in this group.
            registry.AddOperation(new ApiOperation(
                "GetClusterControlPlane",
                "ClusterControlPlaneApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi),
                this.GetClusterControlPlaneApiAccessor,
                new string[] { "System Administration", "Configuration", "Fabric", "Nodes", "Cluster Control Planes" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-GetClusterControlPlane",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi.InvokeGetClusterControlPlane)),
                new CommandInfo[] { }
            ));

            // The list path drops the final cluster-control-plane-id placeholder, so only the site
            // and enforcement point values are needed to list every control plane under that
            // enforcement point.
            registry.AddOperation(new ApiOperation(
                "ListClusterControlPlane",
                "ClusterControlPlaneApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterControlPlaneApi),
                this.GetClusterControlPlaneApiAccessor,
                new string[] { "System Administration", "Configuration", "Fabric", "Nodes", "Cluster Control Planes" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListClusterControlPlane",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterControlPlaneApi.InvokeListClusterControlPlane)),
                new CommandInfo[] { }
            ));

        }

        /// <summary>
        /// This accessor serves the seven ClusterNodeVMDeploymentApi entries below. Each call
        /// builds a fresh ClusterNodeVMDeploymentApi from the supplied HttpClient and base path.
        /// </summary>
        private IApiAccessor GetClusterNodeVMDeploymentApiAccessor(HttpClient client, String basePath) {
            // This returns the concrete binding client as IApiAccessor, just as the other
            // accessors do, so it fits the same delegate slot in ApiOperation.
            return new LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(client, basePath);
        }

        /// <summary>
        /// Initializes the ApiOperations related to ClusterNodeVMDeploymentApi
        /// </summary>
        /// <param name="registry">The operations are added to this registry.</param>
        private void InitializeClusterNodeVMDeploymentApiOperations(IOperationRegistry registry) {

            // Every entry in this group lists only the second of the two specification files used
            // elsewhere. This POST shares /cluster/nodes/deployments with the list GET below and
            // builds its body with Initialize-AddClusterNodeVMInfo.
            registry.AddOperation(new ApiOperation(
                "AddClusterNodeVM",
                "ClusterNodeVMDeploymentApi",
                "/cluster/nodes/deployments",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi),
                this.GetClusterNodeVMDeploymentApiAccessor,
                new string[] { "System Administration", "Configuration", "NSX Managers", "Clusters", "Cluster Node Deployments" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-AddClusterNodeVM",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi.InvokeAddClusterNodeVM)),
                new CommandInfo[] {
                    new CmdletInfo(
                        "Initialize-AddClusterNodeVMInfo",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeAddClusterNodeVMInfo)),
                }
            ));

            // Deletion here is a POST with action=delete on a templated node path rather than the
            // DELETE verb. Anything that searches the registry by verb will therefore find it
            // under POST.
            registry.AddOperation(new ApiOperation(
                "DeleteAutoDeployedClusterNodeVM",
                "ClusterNodeVMDeploymentApi",
                "/cluster/nodes/deployments/{node-id}?action=delete",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi),
                this.GetClusterNodeVMDeploymentApiAccessor,
                new string[] { "System Administration", "Configuration", "NSX Managers", "Clusters", "Cluster Node Deployments" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-DeleteAutoDeployedClusterNodeVM",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi.InvokeDeleteAutoDeployedClusterNodeVM)),
                new CommandInfo[] { }
            ));

            // Although this entry belongs to the deployment group, its path runs through
            // /cluster/nodes/{node-id}/repo_sync rather than the deployments subtree. Grouping
            // therefore follows the binding type, not the path prefix.
            registry.AddOperation(new ApiOperation(
                "GetRepoSyncStatus",
                "ClusterNodeVMDeploymentApi",
                "/cluster/nodes/{node-id}/repo_sync/status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi),
                this.GetClusterNodeVMDeploymentApiAccessor,
                new string[] { "System Administration", "Configuration", "NSX Managers", "Clusters", "Cluster Node Deployments" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-GetRepoSyncStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi.InvokeGetRepoSyncStatus)),
                new CommandInfo[] { }
            ));

            // This GET lists deployment requests on the same path that AddClusterNodeVM posts to.
            // The verb is again the only difference between the two entries.
            registry.AddOperation(new ApiOperation(
                "ListClusterNodeVMDeploymentRequests",
                "ClusterNodeVMDeploymentApi",
                "/cluster/nodes/deployments",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi),
                this.GetClusterNodeVMDeploymentApiAccessor,
                new string[] { "System Administration", "Configuration", "NSX Managers", "Clusters", "Cluster Node Deployments" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListClusterNodeVMDeploymentRequests",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi.InvokeListClusterNodeVMDeploymentRequests)),
                new CommandInfo[] { }
            ));

            // The path uses the singular /cluster/node with action=repo_sync and has no node
            // placeholder. The POST lists no body builder.
            registry.AddOperation(new ApiOperation(
                "PerformRepoSync",
                "ClusterNodeVMDeploymentApi",
                "/cluster/node?action=repo_sync",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi),
                this.GetClusterNodeVMDeploymentApiAccessor,
                new string[] { "System Administration", "Configuration", "NSX Managers", "Clusters", "Cluster Node Deployments" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-PerformRepoSync",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi.InvokePerformRepoSync)),
                new CommandInfo[] { }
            ));

            // This reads a single deployment request, selected by the node-id placeholder in the
            // path.
            registry.AddOperation(new ApiOperation(
                "ReadClusterNodeVMDeploymentRequest",
                "ClusterNodeVMDeploymentApi",
                "/cluster/nodes/deployments/{node-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi),
                this.GetClusterNodeVMDeploymentApiAccessor,
                new string[] { "System Administration", "Configuration", "NSX Managers", "Clusters", "Cluster Node Deployments" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadClusterNodeVMDeploymentRequest",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi.InvokeReadClusterNodeVMDeploymentRequest)),
                new CommandInfo[] { }
            ));

            // This adds a /status segment to the single-request path, giving one more GET with no
            // body in this group.
            registry.AddOperation(new ApiOperation(
                "ReadClusterNodeVMDeploymentStatus",
                "ClusterNodeVMDeploymentApi",
                "/cluster/nodes/deployments/{node-id}/status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterNodeVMDeploymentApi),
                this.GetClusterNodeVMDeploymentApiAccessor,
                new string[] { "System Administration", "Configuration", "NSX Managers", "Clusters", "Cluster Node Deployments" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadClusterNodeVMDeploymentStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi.InvokeReadClusterNodeVMDeploymentStatus)),
                new CommandInfo[] { }
            ));

        }

        /// <summary>
        /// This accessor serves the eight ClusterRestoreApi entries below. Each call constructs a
        /// new ClusterRestoreApi binding client from the supplied HttpClient and base path.
        /// </summary>
        private IApiAccessor GetClusterRestoreApiAccessor(HttpClient client, String basePath) {
            // The return type is IApiAccessor, so the same delegate signature fits this accessor
            // as fits every other group's accessor.
            return new LorvaRio.Nsx.Policy.Api.ClusterRestoreApi(client, basePath);
        }

        /// <summary>
        /// Initializes the ApiOperations related to ClusterRestoreApi
        /// </summary>
        /// <param name="registry">The operations are added to this registry.</param>
        private void InitializeClusterRestoreApiOperations(IOperationRegistry registry) {

            // The tags here match the restore configuration entries of BackupConfigurationApi
            // exactly, so one tag sequence spans two binding types. This POST uses action=advance
            // and builds its body with Initialize-AdvanceClusterRestoreRequest.
            registry.AddOperation(new ApiOperation(
                "AdvanceClusterRestore",
                "ClusterRestoreApi",
                "/cluster/restore?action=advance",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterRestoreApi),
                this.GetClusterRestoreApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Restore" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-AdvanceClusterRestore",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi.InvokeAdvanceClusterRestore)),
                new CommandInfo[] {
                    new CmdletInfo(
                        "Initialize-AdvanceClusterRestoreRequest",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeAdvanceClusterRestoreRequest)),
                }
            ));

            // Cancel is a POST with action=cancel on the same /cluster/restore base, and it lists
            // no body builder.
            registry.AddOperation(new ApiOperation(
                "CancelClusterRestore",
                "ClusterRestoreApi",
                "/cluster/restore?action=cancel",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterRestoreApi),
                this.GetClusterRestoreApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Restore" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-CancelClusterRestore",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi.InvokeCancelClusterRestore)),
                new CommandInfo[] { }
            ));

            // Start and advance are the only entries in this group with a body builder. Here the
            // builder is Initialize-InitiateClusterRestoreRequest, paired with action=start.
            registry.AddOperation(new ApiOperation(
                "InitiateClusterRestore",
                "ClusterRestoreApi",
                "/cluster/restore?action=start",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterRestoreApi),
                this.GetClusterRestoreApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Restore" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-InitiateClusterRestore",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi.InvokeInitiateClusterRestore)),
                new CommandInfo[] {
                    new CmdletInfo(
                        "Initialize-InitiateClusterRestoreRequest",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeInitiateClusterRestoreRequest)),
                }
            ));

            // This read-only GET lists backup timestamps under /cluster/restore. It has no
            // builder, but it carries the same tags and both specification files.
            registry.AddOperation(new ApiOperation(
                "ListClusterBackupTimestamps",
                "ClusterRestoreApi",
                "/cluster/restore/backuptimestamps",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterRestoreApi),
                this.GetClusterRestoreApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Restore" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListClusterBackupTimestamps",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi.InvokeListClusterBackupTimestamps)),
                new CommandInfo[] { }
            ));

            // This GET under /cluster/restore returns instruction resources and passes the same
            // empty builder array as the other reads.
            registry.AddOperation(new ApiOperation(
                "ListRestoreInstructionResources",
                "ClusterRestoreApi",
                "/cluster/restore/instruction-resources",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterRestoreApi),
                this.GetClusterRestoreApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Restore" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListRestoreInstructionResources",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi.InvokeListRestoreInstructionResources)),
                new CommandInfo[] { }
            ));

            // Retry is a POST with action=retry in the query string and no body builder, matching
            // the pattern of cancel and suspend.
            registry.AddOperation(new ApiOperation(
                "RetryClusterRestore",
                "ClusterRestoreApi",
                "/cluster/restore?action=retry",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterRestoreApi),
                this.GetClusterRestoreApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Restore" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-RetryClusterRestore",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi.InvokeRetryClusterRestore)),
                new CommandInfo[] { }
            ));

            // Unlike the other restore actions, this path carries the action as a path segment,
            // /action/retry_with_updated_config, with no query string. The POST lists no body
            // builder.
            registry.AddOperation(new ApiOperation(
                "RetryClusterRestoreWithUpdatedConfig",
                "ClusterRestoreApi",
                "/cluster/restore/action/retry_with_updated_config",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterRestoreApi),
                this.GetClusterRestoreApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Restore" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-RetryClusterRestoreWithUpdatedConfig",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi.InvokeRetryClusterRestoreWithUpdatedConfig)),
                new CommandInfo[] { }
            ));

            // Suspend is the last restore action, a POST with action=suspend and no builder, using
            // the same tags and both specification files.
            registry.AddOperation(new ApiOperation(
                "SuspendClusterRestore",
                "ClusterRestoreApi",
                "/cluster/restore?action=suspend",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.ClusterRestoreApi),
                this.GetClusterRestoreApiAccessor,
                new string[] { "System Administration", "Lifecycle Management", "Backup Restore Management", "Restore" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-SuspendClusterRestore",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi.InvokeSuspendClusterRestore)),
                new CommandInfo[] { }
            ));

        }

        /// <summary>
        /// This accessor serves the two ConfigManagementApi entries below. Each call creates a new
        /// ConfigManagementApi binding client from the supplied HttpClient and base path.
        /// </summary>
        private IApiAccessor GetConfigManagementApiAccessor(HttpClient client, String basePath) {
            // The client and the base path are handed directly to the constructor, and the new
            // instance is returned as IApiAccessor.
            return new LorvaRio.Nsx.Policy.Api.ConfigManagementApi(client, basePath);
        }

        /// <summary>
        /// Initializes the ApiOperations related to ConfigManagementApi
        /// </summary>
        /// <param name="registry">The operations are added to this registry.</param>
        private void InitializeConfigManagementApiOperations(IOperationRegistry registry) {

            // This entry reads the management configuration with GET on /configs/management. Both
            // entries in this group share four tags ending in Manager Configuration and list both
            // specification files.
            registry.AddOperation(new ApiOperation(
                "ReadManagementConfig",
                "ConfigManagementApi",
                "/configs/management",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.ConfigManagementApi),
                this.GetConfigManagementApiAccessor,
                new string[] { "System Administration", "Configuration", "NSX Managers", "Manager Configuration" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadManagementConfig",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ConfigManagementApi.InvokeReadManagementConfig)),
                new CommandInfo[] { }
            ));

            // This is the PUT counterpart on the same path. Its body is built by
            // Initialize-ManagementConfig, so the read and update entries differ only in verb,
            // name and builder.
            registry.AddOperation(new ApiOperation(
                "UpdateManagementConfig",
                "ConfigManagementApi",
                "/configs/management",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.ConfigManagementApi),
                this.GetConfigManagementApiAccessor,
                new string[] { "System Administration", "Configuration", "NSX Managers", "Manager Configuration" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-UpdateManagementConfig",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.ConfigManagementApi.InvokeUpdateManagementConfig)),
                new CommandInfo[] {
                    new CmdletInfo(
                        "Initialize-ManagementConfig",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeManagementConfig)),
                }
            ));

        }

        /// <summary>
        /// This accessor follows the same pattern for DfwSecurityPolicyApi, turning an HttpClient
        /// and base path into that binding client.
        /// </summary>
        private IApiAccessor GetDfwSecurityPolicyApiAccessor(HttpClient client, String basePath) {
            // A new DfwSecurityPolicyApi is created on each call, returned as IApiAccessor so it
            // fits the delegate slot that ApiOperation expects.
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(client, basePath);
        }
    }
}
