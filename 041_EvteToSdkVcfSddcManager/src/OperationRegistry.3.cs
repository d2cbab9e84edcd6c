using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.SddcManager
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Registers the compatibility matrix operations. Each entry pairs one path and method with
        /// the cmdlet that invokes it, and all of them resolve their client through the same
        /// accessor.
        /// </summary>
        private void InitializeVcfCompatibilityMatrixApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation(
                operationId: "GetCompatibilityMatrices",
                apiName: "CompatibilityMatrixApi",
                path: "/v1/compatibility-matrices",
                method: "GET",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi),
                getAccessor: GetCompatibilityMatrixApiAccessor,
                tags: new[] { "CompatibilityMatrix" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfGetCompatibilityMatrices", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CompatibilityMatrixApi.InvokeVcfGetCompatibilityMatrices)),
                outputTypes: new CommandInfo[] {  }));
            // {compatibilityMatrixSource} is the path parameter that the content and metadata
            // operations below also take, so all three address the same source.
            registry.AddOperation(new ApiOperation(
                operationId: "GetCompatibilityMatrix",
                apiName: "CompatibilityMatrixApi",
                path: "/v1/compatibility-matrices/{compatibilityMatrixSource}",
                method: "GET",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi),
                getAccessor: GetCompatibilityMatrixApiAccessor,
                tags: new[] { "CompatibilityMatrix" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfGetCompatibilityMatrix", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CompatibilityMatrixApi.InvokeVcfGetCompatibilityMatrix)),
                outputTypes: new CommandInfo[] {  }));
            registry.AddOperation(new ApiOperation(
                operationId: "GetCompatibilityMatrixContent",
                apiName: "CompatibilityMatrixApi",
                path: "/v1/compatibility-matrices/{compatibilityMatrixSource}/content",
                method: "GET",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi),
                getAccessor: GetCompatibilityMatrixApiAccessor,
                tags: new[] { "CompatibilityMatrix" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfGetCompatibilityMatrixContent", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CompatibilityMatrixApi.InvokeVcfGetCompatibilityMatrixContent)),
                outputTypes: new CommandInfo[] {  }));
            registry.AddOperation(new ApiOperation(
                operationId: "GetCompatibilityMatrixMetadata",
                apiName: "CompatibilityMatrixApi",
                path: "/v1/compatibility-matrices/{compatibilityMatrixSource}/metadata",
                method: "GET",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi),
                getAccessor: GetCompatibilityMatrixApiAccessor,
                tags: new[] { "CompatibilityMatrix" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfGetCompatibilityMatrixMetadata", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CompatibilityMatrixApi.InvokeVcfGetCompatibilityMatrixMetadata)),
                outputTypes: new CommandInfo[] {  }));
            // The PUT and the list GET share /v1/compatibility-matrices, so the method alone
            // separates reading the matrices from replacing one.
            registry.AddOperation(new ApiOperation(
                operationId: "UpdateCompatibilityMatrix",
                apiName: "CompatibilityMatrixApi",
                path: "/v1/compatibility-matrices",
                method: "PUT",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi),
                getAccessor: GetCompatibilityMatrixApiAccessor,
                tags: new[] { "CompatibilityMatrix" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfUpdateCompatibilityMatrix", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CompatibilityMatrixApi.InvokeVcfUpdateCompatibilityMatrix)),
                outputTypes: new CommandInfo[] {  }));
        }

        /// <summary>
        /// Builds a fresh ConfigReconcilerApi on every call. It is bound to the HttpClient and base
        /// path it is given, so each cmdlet invocation gets a client pointed at whatever server it
        /// was handed.
        /// </summary>
        private IApiAccessor GetConfigReconcilerApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi(client, basePath);
        }

        /// <summary>
        /// Registers the configuration drift operations. Drifts are read from /v1/config-drifts,
        /// but reconciliations are started and tracked under the separate
        /// /v1/config-drift-reconciliations path.
        /// </summary>
        private void InitializeVcfConfigReconcilerApiOperations(IOperationRegistry registry)
        {
            // deniedRoles is empty here and in every entry shown, so no role is listed as barred
            // from these operations. outputTypes is empty because no request body builder applies.
            registry.AddOperation(new ApiOperation(
                operationId: "GetConfigs",
                apiName: "ConfigReconcilerApi",
                path: "/v1/config-drifts",
                method: "GET",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi),
                getAccessor: GetConfigReconcilerApiAccessor,
                tags: new[] { "ConfigReconciler" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfGetConfigs", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.ConfigReconcilerApi.InvokeVcfGetConfigs)),
                outputTypes: new CommandInfo[] {  }));
            registry.AddOperation(new ApiOperation(
                operationId: "GetReconciliationTask",
                apiName: "ConfigReconcilerApi",
                path: "/v1/config-drift-reconciliations/{taskId}",
                method: "GET",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi),
                getAccessor: GetConfigReconcilerApiAccessor,
                tags: new[] { "ConfigReconciler" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfGetReconciliationTask", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.ConfigReconcilerApi.InvokeVcfGetReconciliationTask)),
                outputTypes: new CommandInfo[] {  }));
            // This is the only reconciler operation with a request body, built by
            // Initialize-VcfConfigDriftApplySpec. The POST returns a task, and its {taskId} is
            // what GetReconciliationTask polls.
            registry.AddOperation(new ApiOperation(
                operationId: "ReconcileConfigs",
                apiName: "ConfigReconcilerApi",
                path: "/v1/config-drift-reconciliations",
                method: "POST",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi),
                getAccessor: GetConfigReconcilerApiAccessor,
                tags: new[] { "ConfigReconciler" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfReconcileConfigs", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.ConfigReconcilerApi.InvokeVcfReconcileConfigs)),
                outputTypes: new CommandInfo[] { new CmdletInfo("Initialize-VcfConfigDriftApplySpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfConfigDriftApplySpec)) }));
        }

        /// <summary>
        /// Builds a CredentialsApi on demand from the caller's HttpClient and base path. It keeps
        /// no state between calls.
        /// </summary>
        private IApiAccessor GetCredentialsApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Vcf.SddcManager.Api.CredentialsApi(client, basePath);
        }

        /// <summary>
        /// Registers the credential and password task operations. Several entries reuse one path
        /// and differ only in method, so entries should be added or edited with the method in view.
        /// </summary>
        private void InitializeVcfCredentialsApiOperations(IOperationRegistry registry)
        {
            // Cancelling a task is a DELETE on the task resource itself, not on a separate cancel
            // path.
            registry.AddOperation(new ApiOperation(
                operationId: "CancelCredentialsTask",
                apiName: "CredentialsApi",
                path: "/v1/credentials/tasks/{id}",
                method: "DELETE",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                getAccessor: GetCredentialsApiAccessor,
                tags: new[] { "Credentials" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfCancelCredentialsTask", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfCancelCredentialsTask)),
                outputTypes: new CommandInfo[] {  }));
            registry.AddOperation(new ApiOperation(
                operationId: "GetCredential",
                apiName: "CredentialsApi",
                path: "/v1/credentials/{id}",
                method: "GET",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                getAccessor: GetCredentialsApiAccessor,
                tags: new[] { "Credentials" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfGetCredential", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfGetCredential)),
                outputTypes: new CommandInfo[] {  }));
            // Despite the "ByResourceID" name, the {id} in this path is a credentials task id,
            // nested under /tasks/{id}.
            registry.AddOperation(new ApiOperation(
                operationId: "GetCredentialTaskByResourceID",
                apiName: "CredentialsApi",
                path: "/v1/credentials/tasks/{id}/resource-credentials",
                method: "GET",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                getAccessor: GetCredentialsApiAccessor,
                tags: new[] { "Credentials" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfGetCredentialTaskByResourceID", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfGetCredentialTaskByResourceID)),
                outputTypes: new CommandInfo[] {  }));
            registry.AddOperation(new ApiOperation(
                operationId: "GetCredentials",
                apiName: "CredentialsApi",
                path: "/v1/credentials",
                method: "GET",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                getAccessor: GetCredentialsApiAccessor,
                tags: new[] { "Credentials" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfGetCredentials", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfGetCredentials)),
                outputTypes: new CommandInfo[] {  }));
            // The path needs two identifiers, the parent task {id} and the {subtaskId}. Both must
            // be filled in before the request is sent.
            registry.AddOperation(new ApiOperation(
                operationId: "GetCredentialsSubTask",
                apiName: "CredentialsApi",
                path: "/v1/credentials/tasks/{id}/subtasks/{subtaskId}",
                method: "GET",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                getAccessor: GetCredentialsApiAccessor,
                tags: new[] { "Credentials" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfGetCredentialsSubTask", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfGetCredentialsSubTask)),
                outputTypes: new CommandInfo[] {  }));
            registry.AddOperation(new ApiOperation(
                operationId: "GetCredentialsTask",
                apiName: "CredentialsApi",
                path: "/v1/credentials/tasks/{id}",
                method: "GET",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                getAccessor: GetCredentialsApiAccessor,
                tags: new[] { "Credentials" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfGetCredentialsTask", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfGetCredentialsTask)),
                outputTypes: new CommandInfo[] {  }));
            registry.AddOperation(new ApiOperation(
                operationId: "GetCredentialsTasks",
                apiName: "CredentialsApi",
                path: "/v1/credentials/tasks",
                method: "GET",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                getAccessor: GetCredentialsApiAccessor,
                tags: new[] { "Credentials" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfGetCredentialsTasks", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfGetCredentialsTasks)),
                outputTypes: new CommandInfo[] {  }));
            // Despite its "Get" name, this operation is sent as a POST, because the expiration
            // query carries a request body. That body is built by
            // Initialize-VcfCredentialsExpirationSpec, listed under outputTypes. The result is
            // then read back through the {id} path of GetPasswordExpirationByTaskID.
            registry.AddOperation(new ApiOperation(
                operationId: "GetPasswordExpiration",
                apiName: "CredentialsApi",
                path: "/v1/credentials/expirations",
                method: "POST",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                getAccessor: GetCredentialsApiAccessor,
                tags: new[] { "Credentials" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfGetPasswordExpiration", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfGetPasswordExpiration)),
                outputTypes: new CommandInfo[] { new CmdletInfo("Initialize-VcfCredentialsExpirationSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfCredentialsExpirationSpec)) }));
            // This reads the result of an expiration query started by the POST to
            // /v1/credentials/expirations.
            registry.AddOperation(new ApiOperation(
                operationId: "GetPasswordExpirationByTaskID",
                apiName: "CredentialsApi",
                path: "/v1/credentials/expirations/{id}",
                method: "GET",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                getAccessor: GetCredentialsApiAccessor,
                tags: new[] { "Credentials" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfGetPasswordExpirationByTaskID", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfGetPasswordExpirationByTaskID)),
                outputTypes: new CommandInfo[] {  }));
            // Cancel, get and retry all share the path /v1/credentials/tasks/{id}, so only the
            // HTTP method tells the three operations apart. The path and method pair must stay
            // unique across the registry; changing one method here would make it collide with a
            // sibling.
            registry.AddOperation(new ApiOperation(
                operationId: "RetryCredentialsTask",
                apiName: "CredentialsApi",
                path: "/v1/credentials/tasks/{id}",
                method: "PATCH",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                getAccessor: GetCredentialsApiAccessor,
                tags: new[] { "Credentials" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfRetryCredentialsTask", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfRetryCredentialsTask)),
                outputTypes: new CommandInfo[] { new CmdletInfo("Initialize-VcfCredentialsUpdateSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfCredentialsUpdateSpec)) }));
            // This uses the same spec builder as RetryCredentialsTask. An update or rotation and a
            // retry of a failed task both take a CredentialsUpdateSpec, sent as a PATCH against
            // different paths: the collection here, the single task there.
            registry.AddOperation(new ApiOperation(
                operationId: "UpdateOrRotatePasswords",
                apiName: "CredentialsApi",
                path: "/v1/credentials",
                method: "PATCH",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                getAccessor: GetCredentialsApiAccessor,
                tags: new[] { "Credentials" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfUpdateOrRotatePasswords", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfUpdateOrRotatePasswords)),
                outputTypes: new CommandInfo[] { new CmdletInfo("Initialize-VcfCredentialsUpdateSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfCredentialsUpdateSpec)) }));
        }

        /// <summary>
        /// Builds a DepotSettingsApi on demand from the caller's HttpClient and base path. It keeps
        /// no state between calls.
        /// </summary>
        private IApiAccessor GetDepotSettingsApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Vcf.SddcManager.Api.DepotSettingsApi(client, basePath);
        }

        /// <summary>
        /// Registers the depot settings read and update. Both use the same path and differ only in
        /// method.
        /// </summary>
        private void InitializeVcfDepotSettingsApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation(
                operationId: "GetDepotSettings",
                apiName: "DepotSettingsApi",
                path: "/v1/system/settings/depot",
                method: "GET",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.DepotSettingsApi),
                getAccessor: GetDepotSettingsApiAccessor,
                tags: new[] { "DepotSettings" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfGetDepotSettings", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.DepotSettingsApi.InvokeVcfGetDepotSettings)),
                outputTypes: new CommandInfo[] {  }));
            // Shares its path with GetDepotSettings, and the method selects read or write. The
            // body passed to the PUT is built by Initialize-VcfDepotSettings.
            registry.AddOperation(new ApiOperation(
                operationId: "UpdateDepotSettings",
                apiName: "DepotSettingsApi",
                path: "/v1/system/settings/depot",
                method: "PUT",
                apiType: typeof(LorvaRio.Vcf.SddcManager.Api.DepotSettingsApi),
                getAccessor: GetDepotSettingsApiAccessor,
                tags: new[] { "DepotSettings" },
                deniedRoles: new string[] {  },
                command: new CmdletInfo("Invoke-VcfUpdateDepotSettings", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.DepotSettingsApi.InvokeVcfUpdateDepotSettings)),
                outputTypes: new CommandInfo[] { new CmdletInfo("Initialize-VcfDepotSettings", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfDepotSettings)) }));
        }

        /// <summary>
        /// Builds a DomainsApi from the caller's HttpClient and base path, in the same way as the
        /// other accessors.
        /// </summary>
        private IApiAccessor GetDomainsApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(client, basePath);
        }
    }
}
