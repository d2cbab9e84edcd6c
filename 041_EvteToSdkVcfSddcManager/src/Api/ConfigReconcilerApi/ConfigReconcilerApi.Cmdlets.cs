/*
 * Exposes the configuration-reconciler operations of the SDDC Manager API as PowerShell cmdlets.
 * They query configuration drift with optional filters and paging, read a reconciliation task by
 * id, and start reconciliation from a drift apply spec. Each attempt creates a fresh
 * ConfigReconcilerApi and takes a lazy single-item iterator from CallApiProxy. It then reports
 * usage when the CEIP setting is on, and enumerates, which sends the request and writes the one
 * result. On a 401 the connection's access token is refreshed and the operation is run one more
 * time.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.SddcManager.Api.ConfigReconcilerApi {
    /// <summary>
    /// Declares the cmdlet Invoke-VcfGetConfigs. Every parameter is optional, and the result is one
    /// PageOfConfigDriftSpec written as a single object.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "VcfGetConfigs", ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfConfigDriftSpec) })]
    public class InvokeVcfGetConfigs : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi, IAccessTokenConnection>
    {
        // Optional filters: any left unset stays null and is passed as null to GetConfigs.
        // ResourceId can also bind by value from the pipeline.
        [System.Management.Automation.ParameterAttribute(Mandatory=false, ValueFromPipeline = true)]
        public string ResourceId {get; set; }


        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string ResourceType {get; set; }


        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string ConfigId {get; set; }


        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string DriftType {get; set; }


        // Nullable, so an unset page size reaches the API as null rather than 0.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Nullable<int> Size {get; set; }


        // Page number, nullable for the same reason. Size and Page are passed through without
        // range checks here.
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Nullable<int> Page {get; set; }

        // Runs once, and after a 401 refreshes the token and runs once more; the retry is outside
        // the try.
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                // Retry
                ExecuteOperation(server);
            }
        }

        // Creates the proxy and the lazy sequence, reports usage, then enumerates; the query is
        // sent during the foreach.
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var apiProxy = CreateApiProxy(server);
            // Deferred: no request has been made when this returns.
            var apiResults = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (apiResults is System.Collections.IEnumerable) {
                foreach (var item in apiResults) {
                    WriteObject(item);
                }
            }
        }

        protected override string DefaultConnectionsVarName {
            get { return "global:defaultSddcManagerConnections"; }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi api) {

            // The argument order must match GetConfigs: ResourceId, ResourceType, ConfigId,
            // DriftType, Size, Page. The first four are all strings, so a swapped order would
            // still compile. All values are read when the iterator runs.
            yield return api.GetConfigs(ResourceId, ResourceType, ConfigId, DriftType, Size, Page);

        }
    }
    /// <summary>
    /// Declares the cmdlet Invoke-VcfGetReconciliationTask, which fetches one Task by TaskId.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "VcfGetReconciliationTask", ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.Task) })]
    public class InvokeVcfGetReconciliationTask : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi, IAccessTokenConnection>
    {
        // Task identifier. It is required and can bind by value from the pipeline.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline = true)]
        public string TaskId {get; set; }

        // A 401 triggers one refresh and one repeated task lookup; other errors propagate.
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                // Retry
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var apiProxy = CreateApiProxy(server);
            // Only builds the enumerator; GetReconciliationTask runs inside the loop below.
            var apiResults = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (apiResults is System.Collections.IEnumerable) {
                foreach (var item in apiResults) {
                    WriteObject(item);
                }
            }
        }

        protected override string DefaultConnectionsVarName {
            get { return "global:defaultSddcManagerConnections"; }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi api) {

            // Yields the Task for TaskId.
            yield return api.GetReconciliationTask(TaskId);

        }
    }
    /// <summary>
    /// Declares the cmdlet Invoke-VcfReconcileConfigs, which submits a drift apply spec and writes
    /// the Task returned.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "VcfReconcileConfigs", ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.Task) })]
    public class InvokeVcfReconcileConfigs : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi, IAccessTokenConnection>
    {
        // Apply spec. The transformation attribute is declared with ConfigDriftApplySpec and its
        // JSON wrapper type.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpec ConfigDriftApplySpec {get; set; }

        // On 401 the reconcile request is submitted a second time after the token refresh; a
        // second failure is not caught.
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                // Retry
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var apiProxy = CreateApiProxy(server);
            // Deferred: ReconcileConfigs is called in the foreach, after usage reporting.
            var apiResults = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (apiResults is System.Collections.IEnumerable) {
                foreach (var item in apiResults) {
                    WriteObject(item);
                }
            }
        }

        protected override string DefaultConnectionsVarName {
            get { return "global:defaultSddcManagerConnections"; }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ConfigReconcilerApi api) {

            // Yields the Task returned for the reconcile request.
            yield return api.ReconcileConfigs(ConfigDriftApplySpec);

        }
    }
}
