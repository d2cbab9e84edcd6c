/*
 * Defines five PowerShell cmdlets over the check-sets API: fetching the last assessment run for a
 * domain, fetching a run's result, querying check sets, starting an assessment run and starting a
 * partial retry of a run. Each cmdlet follows the same path: ProcessSingleServer calls
 * ExecuteOperation, which creates a fresh proxy from the connection, gets the deferred sequence
 * from CallApiProxy, reports usage when participation is on, and writes every item the sequence
 * yields. The API request runs only while that sequence is enumerated. A 401 from the API leads to
 * one access-token refresh and a single repeat of the whole operation.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Vcf.SddcManager.Api.CheckSetsApi {
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;

    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;

    using Attr = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// Gives back the last assessment run for the specified domain id.
    /// </summary>
    [Cmdlet("Invoke", "VcfGetLastAssessmentRunInfo", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(global::System.Collections.Generic.List<AssessmentTaskInfo>))]
    public class InvokeVcfGetLastAssessmentRunInfo : OpenApiInvokeCmdlet<CheckSetsApi, IAccessTokenConnection> {

        // scalar params
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public global::System.String DomainId {
            // Optional, so it stays null when neither given nor piped in, and that null is passed
            // on unchanged to GetLastAssessmentRunInfo.
            get; set;
        }

        /// <summary>
        /// Every cmdlet in this document returns this same global-scope variable name for its
        /// default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get => (string)"global:defaultSddcManagerConnections"; }

        /// <summary>
        /// Only a 401 ApiException is retried, and only once: the second ExecuteOperation sits in
        /// the catch block, so a repeated 401 propagates to the caller.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            }
            catch(EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
                // The refresh comes first so that the repeat, which builds a new proxy from the
                // same connection, runs after the token update.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            // Nothing is requested here; GetLastAssessmentRunInfo is called when the foreach below
            // first advances the iterator.
            var outputs = CallApiProxy(api);
            // Send CEIP data only if the user did not opt out of CEIP
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null) {
                foreach (var output in outputs) {
                    // WriteObject is called once per yielded item, so the entries of the API
                    // result reach the pipeline one at a time.
                    WriteObject(output);
                }
            }
        }

        protected override CheckSetsApi CreateApiProxy(IAccessTokenConnection server) {
            return new CheckSetsApi(server.GetClient(), server.GetConfiguration(), (global::System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(CheckSetsApi api) {
            

            // Re-yields each element of the API result one by one, so callers receive individual
            // items rather than one collection, unlike the single yield used by the other cmdlets
            // here.
            foreach(var info in api.GetLastAssessmentRunInfo(
                DomainId            
            )) {
                yield return info;
            }
        }
    }

    /// <summary>
    /// Gives back the result of the assessment run for the specified run id, this can be achieved without querying a particular assessment result
    /// </summary>
    [Cmdlet("Invoke", "VcfGetResult", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(AssessmentOutput))]
    public class InvokeVcfGetResult : OpenApiInvokeCmdlet<CheckSetsApi, IAccessTokenConnection> {

        // scalar params
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String RunId {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.Boolean> Obfuscate {
            // Nullable so that leaving it out keeps it null; GetResult then receives null rather
            // than false.
            get; set;
        }

        [Parameter(Mandatory = false)]
        public global::System.Nullable<global::System.Boolean> ReturnAllArtefacts {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get => (string)"global:defaultSddcManagerConnections"; }

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            }
            catch(EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
                server.RefreshAccessToken();
                // This repeat calls CallApiProxy again, so usage is reported a second time before
                // the repeated request.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            var outputs = CallApiProxy(api);
            // Send CEIP data only if the user did not opt out of CEIP
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null) {
                foreach (var output in outputs) {
                    WriteObject(output);
                }
            }
        }

        protected override CheckSetsApi CreateApiProxy(IAccessTokenConnection server) {
            return new CheckSetsApi(server.GetClient(), server.GetConfiguration(), (global::System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(CheckSetsApi api) {
            

            // GetResult runs only when ExecuteOperation's foreach advances this iterator, so any
            // exception it raises, such as a 401, surfaces inside that loop and reaches
            // ProcessSingleServer from there.
            yield return api.GetResult(
                RunId            
                , Obfuscate            
                , ReturnAllArtefacts            
            );

        }
    }

    /// <summary>
    /// Sends one check-set query to the check-sets API for each connection processed and writes the
    /// single query result it returns.
    /// </summary>
    [Cmdlet("Invoke", "VcfQueryCheckSets", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(CheckSetQueryResult))]
    public class InvokeVcfQueryCheckSets : OpenApiInvokeCmdlet<CheckSetsApi, IAccessTokenConnection> {

        // scalar params
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Attr.JsonWrapperTransformation(typeof(CheckSetQueryInput), typeof(CheckSetQueryInputJsonWrapper))]
        public CheckSetQueryInput CheckSetQueryInputRest {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get => (string)"global:defaultSddcManagerConnections"; }

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            }
            catch(EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            var outputs = CallApiProxy(api);
            // Send CEIP data only if the user did not opt out of CEIP
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null) {
                foreach (var output in outputs) {
                    WriteObject(output);
                }
            }
        }

        protected override CheckSetsApi CreateApiProxy(IAccessTokenConnection server) {
            // A new proxy per attempt, so a retry does not reuse the proxy created before the
            // token refresh.
            return new CheckSetsApi(server.GetClient(), server.GetConfiguration(), (global::System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(CheckSetsApi api) {
            

            yield return api.QueryCheckSets(
                CheckSetQueryInputRest            
            );

        }
    }

    /// <summary>
    /// Trigger a new assessment run for the entire assessment tree towards the components in scope for the target domain.
    /// </summary>
    [Cmdlet("Invoke", "VcfTriggerCheckRun", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfTriggerCheckRun : OpenApiInvokeCmdlet<CheckSetsApi, IAccessTokenConnection> {

        // scalar params
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Attr.JsonWrapperTransformation(typeof(CheckSetRunInput), typeof(CheckSetRunInputJsonWrapper))]
        public CheckSetRunInput CheckSetRunInputRest {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get => (string)"global:defaultSddcManagerConnections"; }

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            }
            catch(EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            // No run has been started at this point; TriggerCheckRun is reached only when the loop
            // below pulls the first item.
            var outputs = CallApiProxy(api);
            // Send CEIP data only if the user did not opt out of CEIP
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null) {
                foreach (var output in outputs) {
                    WriteObject(output);
                }
            }
        }

        protected override CheckSetsApi CreateApiProxy(IAccessTokenConnection server) {
            return new CheckSetsApi(server.GetClient(), server.GetConfiguration(), (global::System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(CheckSetsApi api) {
            

            // If the first attempt fails with 401, nothing has been written yet, because the call
            // throws before the yield; the retry therefore cannot duplicate output.
            yield return api.TriggerCheckRun(
                CheckSetRunInputRest            
            );

        }
    }

    /// <summary>
    /// Trigger a partial retry of a specific assessment run, the caller must specify the run id of previous run(s) that the current run should be based on
    /// </summary>
    [Cmdlet("Invoke", "VcfTriggerPartialRetryOfCheckRun", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfTriggerPartialRetryOfCheckRun : OpenApiInvokeCmdlet<CheckSetsApi, IAccessTokenConnection> {

        // scalar params
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String RunId {
            // Only RunId takes pipeline input; AssessmentPartialRetryInputRest, also mandatory,
            // has neither pipeline binding nor a position, so it must be given by name.
            get; set;
        }

        // container params
        [Parameter(Mandatory = true)]
        [Attr.JsonWrapperTransformation(typeof(AssessmentPartialRetryInput), typeof(AssessmentPartialRetryInputJsonWrapper))]
        public AssessmentPartialRetryInput AssessmentPartialRetryInputRest {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get => (string)"global:defaultSddcManagerConnections"; }

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            }
            catch(EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            var outputs = CallApiProxy(api);
            // Send CEIP data only if the user did not opt out of CEIP
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null) {
                foreach (var output in outputs) {
                    WriteObject(output);
                }
            }
        }

        protected override CheckSetsApi CreateApiProxy(IAccessTokenConnection server) {
            return new CheckSetsApi(server.GetClient(), server.GetConfiguration(), (global::System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(CheckSetsApi api) {
            

            // Both values are mandatory, and PowerShell rejects null or empty mandatory arguments
            // unless they are explicitly allowed, so RunId cannot arrive here null or empty
            // through normal binding.
            yield return api.TriggerPartialRetryOfCheckRun(
                RunId            
                , AssessmentPartialRetryInputRest
            );

        }
    }

}
