/*
 * Registers the REST operations of the compatibility matrix, config reconciler, credentials and
 * depot settings groups with an operation registry, and supplies factory methods that build the
 * client object for each group. Each Initialize method takes a registry and adds one ApiOperation
 * per endpoint. Each entry pairs an operation name, group name, path template and HTTP verb with
 * the client type, an accessor factory, a tag, the PowerShell cmdlet that invokes it, and any
 * cmdlets that build its request body. The accessors are passed as method-group delegates, so
 * registration builds no client; a client is built only when a delegate is invoked with an
 * HttpClient and base path.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.SddcManager
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Adds five CompatibilityMatrixApi operations, all tagged "CompatibilityMatrix" and
        /// resolved through GetCompatibilityMatrixApiAccessor. Four are GETs and one is a PUT. None
        /// lists a helper cmdlet, so even the PUT gets no Initialize companion here.
        /// </summary>
        private void InitializeVcfCompatibilityMatrixApiOperations(IOperationRegistry registry)
        {
            // ApiOperation takes its arguments by position, in this order: operation name, group
            // name, path template, verb, client type, accessor factory, tags, a string array that
            // is empty in every registration here, the invoking cmdlet, and the helper cmdlets.
            // Swapping the two leading names, or the path and the verb, still compiles but
            // registers a wrong entry.
            registry.AddOperation(new ApiOperation(
                "GetCompatibilityMatrices",
                "CompatibilityMatrixApi",
                "/v1/compatibility-matrices",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi),
                GetCompatibilityMatrixApiAccessor,
                new[] { "CompatibilityMatrix" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfGetCompatibilityMatrices", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CompatibilityMatrixApi.InvokeVcfGetCompatibilityMatrices)),
                new CommandInfo[] {  }));
            // The braced {compatibilityMatrixSource} segment is an OpenAPI path parameter. The
            // same prefix and parameter recur in the next two entries, which differ only by a
            // trailing /content or /metadata segment.
            registry.AddOperation(new ApiOperation(
                "GetCompatibilityMatrix",
                "CompatibilityMatrixApi",
                "/v1/compatibility-matrices/{compatibilityMatrixSource}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi),
                GetCompatibilityMatrixApiAccessor,
                new[] { "CompatibilityMatrix" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfGetCompatibilityMatrix", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CompatibilityMatrixApi.InvokeVcfGetCompatibilityMatrix)),
                new CommandInfo[] {  }));
            registry.AddOperation(new ApiOperation(
                "GetCompatibilityMatrixContent",
                "CompatibilityMatrixApi",
                "/v1/compatibility-matrices/{compatibilityMatrixSource}/content",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi),
                GetCompatibilityMatrixApiAccessor,
                new[] { "CompatibilityMatrix" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfGetCompatibilityMatrixContent", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CompatibilityMatrixApi.InvokeVcfGetCompatibilityMatrixContent)),
                new CommandInfo[] {  }));
            registry.AddOperation(new ApiOperation(
                "GetCompatibilityMatrixMetadata",
                "CompatibilityMatrixApi",
                "/v1/compatibility-matrices/{compatibilityMatrixSource}/metadata",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi),
                GetCompatibilityMatrixApiAccessor,
                new[] { "CompatibilityMatrix" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfGetCompatibilityMatrixMetadata", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CompatibilityMatrixApi.InvokeVcfGetCompatibilityMatrixMetadata)),
                new CommandInfo[] {  }));
            // This PUT shares the collection path /v1/compatibility-matrices with
            // GetCompatibilityMatrices, so only the verb tells the two entries apart. A slip in
            // "PUT" would leave two GET entries on one path.
            registry.AddOperation(new ApiOperation(
                "UpdateCompatibilityMatrix",
                "CompatibilityMatrixApi",
                "/v1/compatibility-matrices",
                "PUT",
                typeof(LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi),
                GetCompatibilityMatrixApiAccessor,
                new[] { "CompatibilityMatrix" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfUpdateCompatibilityMatrix", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CompatibilityMatrixApi.InvokeVcfUpdateCompatibilityMatrix)),
                new CommandInfo[] {  }));
        }

        /// <summary>
        /// Builds a ConfigReconcilerApi client over the given HttpClient and base path, as a new
        /// instance on every call. The HttpClient comes from the caller, and this method neither
        /// creates nor disposes it.
        /// </summary>
        private IApiAccessor GetConfigReconcilerApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi(client, basePath);
        }

        /// <summary>
        /// Adds three ConfigReconcilerApi operations, all tagged "ConfigReconciler". Drifts are
        /// listed from /v1/config-drifts, while reconciliations are started and looked up under the
        /// separate /v1/config-drift-reconciliations prefix.
        /// </summary>
        private void InitializeVcfConfigReconcilerApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation(
                "GetConfigs",
                "ConfigReconcilerApi",
                "/v1/config-drifts",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi),
                GetConfigReconcilerApiAccessor,
                new[] { "ConfigReconciler" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfGetConfigs", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.ConfigReconcilerApi.InvokeVcfGetConfigs)),
                new CommandInfo[] {  }));
            // The {taskId} here belongs to the reconciliation route, so it is the id of a
            // reconciliation task, not of an entry from the drift listing above.
            registry.AddOperation(new ApiOperation(
                "GetReconciliationTask",
                "ConfigReconcilerApi",
                "/v1/config-drift-reconciliations/{taskId}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi),
                GetConfigReconcilerApiAccessor,
                new[] { "ConfigReconciler" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfGetReconciliationTask", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.ConfigReconcilerApi.InvokeVcfGetReconciliationTask)),
                new CommandInfo[] {  }));
            // This is the only POST in the group and the only entry here with a helper.
            // Initialize-VcfConfigDriftApplySpec comes from the Model namespace rather than Api
            // and sits in the trailing CommandInfo array, separate from the invoking cmdlet.
            registry.AddOperation(new ApiOperation(
                "ReconcileConfigs",
                "ConfigReconcilerApi",
                "/v1/config-drift-reconciliations",
                "POST",
                typeof(LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi),
                GetConfigReconcilerApiAccessor,
                new[] { "ConfigReconciler" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfReconcileConfigs", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.ConfigReconcilerApi.InvokeVcfReconcileConfigs)),
                new CommandInfo[] { new CmdletInfo("Initialize-VcfConfigDriftApplySpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfConfigDriftApplySpec)) }));
        }

        /// <summary>
        /// Same pattern as the other accessors: a fresh CredentialsApi client per call over the
        /// caller's HttpClient and base path.
        /// </summary>
        private IApiAccessor GetCredentialsApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Vcf.SddcManager.Api.CredentialsApi(client, basePath);
        }

        /// <summary>
        /// Adds ten CredentialsApi operations, all tagged "Credentials". /v1/credentials/tasks/{id}
        /// is registered three times: DELETE cancels, GET reads and PATCH retries. /v1/credentials
        /// is registered for both GET and PATCH. An entry is therefore identified only by path and
        /// verb together.
        /// </summary>
        private void InitializeVcfCredentialsApiOperations(IOperationRegistry registry)
        {
            // A DELETE on a task path with no helper cmdlet, so the request carries only the {id}
            // path parameter.
            registry.AddOperation(new ApiOperation(
                "CancelCredentialsTask",
                "CredentialsApi",
                "/v1/credentials/tasks/{id}",
                "DELETE",
                typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                GetCredentialsApiAccessor,
                new[] { "Credentials" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfCancelCredentialsTask", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfCancelCredentialsTask)),
                new CommandInfo[] {  }));
            registry.AddOperation(new ApiOperation(
                "GetCredential",
                "CredentialsApi",
                "/v1/credentials/{id}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                GetCredentialsApiAccessor,
                new[] { "Credentials" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfGetCredential", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfGetCredential)),
                new CommandInfo[] {  }));
            // {id} here sits under /tasks, so it names a credentials task. In GetCredential it
            // names a credential, on the shorter /v1/credentials/{id} route.
            registry.AddOperation(new ApiOperation(
                "GetCredentialTaskByResourceID",
                "CredentialsApi",
                "/v1/credentials/tasks/{id}/resource-credentials",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                GetCredentialsApiAccessor,
                new[] { "Credentials" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfGetCredentialTaskByResourceID", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfGetCredentialTaskByResourceID)),
                new CommandInfo[] {  }));
            registry.AddOperation(new ApiOperation(
                "GetCredentials",
                "CredentialsApi",
                "/v1/credentials",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                GetCredentialsApiAccessor,
                new[] { "Credentials" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfGetCredentials", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfGetCredentials)),
                new CommandInfo[] {  }));
            // This entry has two path parameters, {id} for the parent task and {subtaskId} for the
            // subtask, so a call needs both values.
            registry.AddOperation(new ApiOperation(
                "GetCredentialsSubTask",
                "CredentialsApi",
                "/v1/credentials/tasks/{id}/subtasks/{subtaskId}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                GetCredentialsApiAccessor,
                new[] { "Credentials" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfGetCredentialsSubTask", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfGetCredentialsSubTask)),
                new CommandInfo[] {  }));
            // Same path as CancelCredentialsTask and RetryCredentialsTask; only the GET verb
            // separates this read from those two.
            registry.AddOperation(new ApiOperation(
                "GetCredentialsTask",
                "CredentialsApi",
                "/v1/credentials/tasks/{id}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                GetCredentialsApiAccessor,
                new[] { "Credentials" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfGetCredentialsTask", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfGetCredentialsTask)),
                new CommandInfo[] {  }));
            registry.AddOperation(new ApiOperation(
                "GetCredentialsTasks",
                "CredentialsApi",
                "/v1/credentials/tasks",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                GetCredentialsApiAccessor,
                new[] { "Credentials" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfGetCredentialsTasks", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfGetCredentialsTasks)),
                new CommandInfo[] {  }));
            // Despite the Get prefix, this is registered as a POST with a request body built by
            // Initialize-VcfCredentialsExpirationSpec. The next entry is a GET on the same
            // /v1/credentials/expirations prefix plus an {id}.
            registry.AddOperation(new ApiOperation(
                "GetPasswordExpiration",
                "CredentialsApi",
                "/v1/credentials/expirations",
                "POST",
                typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                GetCredentialsApiAccessor,
                new[] { "Credentials" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfGetPasswordExpiration", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfGetPasswordExpiration)),
                new CommandInfo[] { new CmdletInfo("Initialize-VcfCredentialsExpirationSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfCredentialsExpirationSpec)) }));
            registry.AddOperation(new ApiOperation(
                "GetPasswordExpirationByTaskID",
                "CredentialsApi",
                "/v1/credentials/expirations/{id}",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                GetCredentialsApiAccessor,
                new[] { "Credentials" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfGetPasswordExpirationByTaskID", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfGetPasswordExpirationByTaskID)),
                new CommandInfo[] {  }));
            // RetryCredentialsTask and UpdateOrRotatePasswords both list
            // Initialize-VcfCredentialsUpdateSpec, so one helper cmdlet serves two operations.
            // Renaming or replacing it means editing both entries.
            registry.AddOperation(new ApiOperation(
                "RetryCredentialsTask",
                "CredentialsApi",
                "/v1/credentials/tasks/{id}",
                "PATCH",
                typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                GetCredentialsApiAccessor,
                new[] { "Credentials" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfRetryCredentialsTask", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfRetryCredentialsTask)),
                new CommandInfo[] { new CmdletInfo("Initialize-VcfCredentialsUpdateSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfCredentialsUpdateSpec)) }));
            // A PATCH on /v1/credentials, the same path as the GetCredentials listing. The PATCH
            // verb and its update-spec helper are what set it apart.
            registry.AddOperation(new ApiOperation(
                "UpdateOrRotatePasswords",
                "CredentialsApi",
                "/v1/credentials",
                "PATCH",
                typeof(LorvaRio.Vcf.SddcManager.Api.CredentialsApi),
                GetCredentialsApiAccessor,
                new[] { "Credentials" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfUpdateOrRotatePasswords", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi.InvokeVcfUpdateOrRotatePasswords)),
                new CommandInfo[] { new CmdletInfo("Initialize-VcfCredentialsUpdateSpec", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfCredentialsUpdateSpec)) }));
        }

        /// <summary>
        /// Builds a DepotSettingsApi client per call over the supplied HttpClient and base path,
        /// without taking ownership of the HttpClient.
        /// </summary>
        private IApiAccessor GetDepotSettingsApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Vcf.SddcManager.Api.DepotSettingsApi(client, basePath);
        }

        /// <summary>
        /// Adds two DepotSettingsApi operations on one path, /v1/system/settings/depot: GET reads
        /// the settings and PUT writes them.
        /// </summary>
        private void InitializeVcfDepotSettingsApiOperations(IOperationRegistry registry)
        {
            registry.AddOperation(new ApiOperation(
                "GetDepotSettings",
                "DepotSettingsApi",
                "/v1/system/settings/depot",
                "GET",
                typeof(LorvaRio.Vcf.SddcManager.Api.DepotSettingsApi),
                GetDepotSettingsApiAccessor,
                new[] { "DepotSettings" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfGetDepotSettings", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.DepotSettingsApi.InvokeVcfGetDepotSettings)),
                new CommandInfo[] {  }));
            // Initialize-VcfDepotSettings builds the PUT body. The GET entry above lists no helper
            // because it sends no body.
            registry.AddOperation(new ApiOperation(
                "UpdateDepotSettings",
                "DepotSettingsApi",
                "/v1/system/settings/depot",
                "PUT",
                typeof(LorvaRio.Vcf.SddcManager.Api.DepotSettingsApi),
                GetDepotSettingsApiAccessor,
                new[] { "DepotSettings" },
                new string[] {  },
                new CmdletInfo("Invoke-VcfUpdateDepotSettings", typeof(EvteTo.Sdk.Vcf.SddcManager.Api.DepotSettingsApi.InvokeVcfUpdateDepotSettings)),
                new CommandInfo[] { new CmdletInfo("Initialize-VcfDepotSettings", typeof(EvteTo.Sdk.Vcf.SddcManager.Model.InitializeVcfDepotSettings)) }));
        }

        /// <summary>
        /// Builds a DomainsApi client the same way as the other accessors: a new instance per call
        /// over the given HttpClient and base path.
        /// </summary>
        private IApiAccessor GetDomainsApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(client, basePath);
        }
    }
}
