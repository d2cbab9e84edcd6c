// WARNING! - Do not modify this file!
namespace EvteTo.Sdk.Vcf.SddcManager.Api.BackupRestoreApi
{
    using System.Management.Automation;
    using System.Net.Http;
    using System.Security;

    using Newtonsoft.Json;

    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    /// <summary>The GetBackupConfiguration API call obtains the backup details configured on SDDC Manager. You can
    /// obtain the details of the backup schedule, SFTP server details, encryption information, and the number of retained
    /// backups.</summary>
    [Cmdlet("Invoke", "VcfGetBackupConfiguration", ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(BackupConfiguration))]
    public class InvokeVcfGetBackupConfiguration : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.BackupRestoreApi, IAccessTokenConnection>
    {

        /// <summary>
        /// Names the PowerShell global variable that holds the default SDDC Manager connections,
        /// used as the servers when none are given.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// Retries at most once: a second 401 after the refresh escapes the catch and reaches the
        /// caller, and any other error code is never retried.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                // The token is refreshed in place on the same connection object, so the retry and
                // later commands both use the new token.
                server.RefreshAccessToken();
                // Retry the operation.
                ExecuteOperation(server);
            }
        }

        /// <summary>
        /// Builds a fresh proxy on each attempt, so the retry after a refresh picks up whatever
        /// client and configuration the connection then returns.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api_ = CreateApiProxy(server);
            // CallApiProxy is an iterator, so no request is sent here; the call runs when the loop
            // below enumerates it, after the usage report.
            var result_ = CallApiProxy(api_);
            // Usage is reported before the request is sent, so it is reported even when the
            // request then fails; after a 401 retry it is reported a second time.
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            // An iterator result is never null, so this check only guards overrides that return a
            // null sequence.
            if (result_ != null) {
                foreach (var result2_ in result_) {
                    // Each item is written as soon as it is produced; a single-response call
                    // writes exactly one object, which may itself be null.
                    WriteObject(result2_);
                }
            }
        }

        protected override BackupRestoreApi CreateApiProxy(IAccessTokenConnection server)
        {
            // The third argument is passed as its default value.
            return new BackupRestoreApi(server.GetClient(), server.GetConfiguration(), default);
        }

        /// <summary>
        /// Yields the whole response as one item, so the configuration object goes to the pipeline
        /// unchanged.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.BackupRestoreApi api)
        {
            yield return api.GetBackupConfiguration();
        }

    }

    /// <summary>The status of a restore begins in INPROGRESS. When the task completes, the status may be updated to
    /// CANCELLED, FAILED, or SUCCESSFUL. If the status is INPROGRESS, the subTasks array is populated with the restore
    /// subtasks that compose the task.</summary>
    [Cmdlet("Invoke", "VcfGetRestoreTask", ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfGetRestoreTask : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.BackupRestoreApi, IAccessTokenConnection>
    {
        /// <summary>
        /// The id of an operation that has been submitted and is pending
        /// execution. Use this for APIs where the return type is Task, as a
        /// new task is created to track the operations execution.
        ///
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// Same single-retry rule as the other commands: only a 401 triggers one refresh and one
        /// more attempt.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                // Retry the operation.
                ExecuteOperation(server);
            }
        }

        /// <summary>
        /// The restore task lookup runs lazily inside the loop below, after the usage report.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api_ = CreateApiProxy(server);
            var result_ = CallApiProxy(api_);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (result_ != null) {
                foreach (var result2_ in result_) {
                    WriteObject(result2_);
                }
            }
        }

        protected override BackupRestoreApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new BackupRestoreApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.BackupRestoreApi api)
        {
            // Id is mandatory, so PowerShell prompts for it or rejects the call before this runs.
            yield return api.GetRestoreTask(Id);
        }

    }

    /// <summary>The SetBackupConfiguration API call schedules backups of SDDC Manager and NSX Managers and configures
    /// backups. You must specify the details of the backup schedule, SFTP server details, encryption information, and the
    /// number of retained backups.</summary>
    [Cmdlet("Invoke", "VcfSetBackupConfiguration", ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfSetBackupConfiguration : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.BackupRestoreApi, IAccessTokenConnection>
    {
        /// <summary>
        /// The input payload to configure the backup.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(BackupConfigurationSpec), typeof(BackupConfigurationSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.BackupConfigurationSpec BackupConfigurationSpec { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// A repeated 401 after the refresh is not caught again, so it reaches the caller as an
        /// error.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                // Retry the operation.
                ExecuteOperation(server);
            }
        }

        /// <summary>
        /// A retry after a 401 sends the same configuration a second time.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api_ = CreateApiProxy(server);
            var result_ = CallApiProxy(api_);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (result_ != null) {
                foreach (var result2_ in result_) {
                    WriteObject(result2_);
                }
            }
        }

        protected override BackupRestoreApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new BackupRestoreApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.BackupRestoreApi api)
        {
            // The spec may arrive as JSON text; the transformation attribute turns it into a
            // BackupConfigurationSpec when the parameter is bound.
            yield return api.SetBackupConfiguration(BackupConfigurationSpec);
        }

    }

    /// <summary>The StartBackup API call starts an on-demand, unscheduled backup of SDDC Manager and NSX Managers based on
    /// the provided backup parameters.</summary>
    [Cmdlet("Invoke", "VcfStartBackup", ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(BackupTask))]
    public class InvokeVcfStartBackup : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.BackupRestoreApi, IAccessTokenConnection>
    {
        /// <summary>
        /// The input payload to start the backup.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(BackupSpec), typeof(BackupSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.BackupSpec BackupsSpec { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// After a 401 the backup request is sent again, so one command can send two start
        /// requests.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                // Retry the operation.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api_ = CreateApiProxy(server);
            var result_ = CallApiProxy(api_);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (result_ != null) {
                foreach (var result2_ in result_) {
                    WriteObject(result2_);
                }
            }
        }

        protected override BackupRestoreApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new BackupRestoreApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.BackupRestoreApi api)
        {
            // The whole BackupTask response is emitted as a single pipeline object.
            yield return api.StartBackup(BackupsSpec);
        }

    }

    /// <summary>The StartRestore API call starts a restore of SDDC Manager and NSX Managers. The details of the restore
    /// include the NSX Managers, SFTP server details, encryption information, and the backup file to restore from. Restore
    /// of SDDC Manager by using the public API is not supported. Restore of SDDC Manager is supported only through the
    /// local UI.</summary>
    [Cmdlet("Invoke", "VcfStartRestore", ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfStartRestore : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.BackupRestoreApi, IAccessTokenConnection>
    {
        /// <summary>
        /// The input payload to begin the restore.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(RestoreSpec), typeof(RestoreSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.RestoreSpec RestoreSpec { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// After a 401 the restore request is resubmitted once with the same RestoreSpec.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                // Retry the operation.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api_ = CreateApiProxy(server);
            var result_ = CallApiProxy(api_);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (result_ != null) {
                foreach (var result2_ in result_) {
                    WriteObject(result2_);
                }
            }
        }

        protected override BackupRestoreApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new BackupRestoreApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.BackupRestoreApi api)
        {
            // Emits the returned Task; track its progress with Invoke-VcfGetRestoreTask and the
            // task's id.
            yield return api.StartRestore(RestoreSpec);
        }

    }

    /// <summary>The UpdateBackupConfiguration API call updates backup details for SDDC Manager and NSX Managers on SDDC
    /// Manager. The API retains the values that are not overwritten by this operation </summary>
    [Cmdlet("Invoke", "VcfUpdateBackupConfiguration", ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfUpdateBackupConfiguration : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.BackupRestoreApi, IAccessTokenConnection>
    {
        /// <summary>
        /// The input payload to update the backup configuration.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(BackupConfigurationSpec), typeof(BackupConfigurationSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.BackupConfigurationSpec BackupConfigurationSpec { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// Same single retry on 401; any other ApiException reaches the caller unchanged.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                // Retry the operation.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api_ = CreateApiProxy(server);
            var result_ = CallApiProxy(api_);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (result_ != null) {
                foreach (var result2_ in result_) {
                    WriteObject(result2_);
                }
            }
        }

        protected override BackupRestoreApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new BackupRestoreApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.BackupRestoreApi api)
        {
            // The spec type is the one used for the set call; the summary says values it does not
            // overwrite are kept.
            yield return api.UpdateBackupConfiguration(BackupConfigurationSpec);
        }

    }

}
