/*
 * Wraps the compatibility-matrix operations of the SDDC Manager API as PowerShell cmdlets. They
 * list all matrices, and for a given source they read the matrix, its raw content or its metadata,
 * or replace its content. Each cmdlet builds a fresh CompatibilityMatrixApi from the connection
 * inside ExecuteOperation and gets a lazy sequence from CallApiProxy. It then reports usage when
 * the CEIP setting is on, and only after that enumerates the sequence, which is when the request
 * is sent. A 401 leads to one token refresh and a single re-run of the whole operation. The update
 * cmdlet yields no items, so it writes no pipeline output.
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

// disable 'The var-case-sensitive rule is violated.'
#pragma warning disable VC001,VC002

namespace EvteTo.Sdk.Vcf.SddcManager.Api.CompatibilityMatrixApi
{
    /// <summary>
    /// Declares the cmdlet Invoke-VcfGetCompatibilityMatrices. It has no parameters, so each
    /// ProcessSingleServer call sends one list request and writes one PageOfCompatibilityMatrix.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "VcfGetCompatibilityMatrices", ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfCompatibilityMatrix) })]
    public class InvokeVcfGetCompatibilityMatrices : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi, IAccessTokenConnection>
    {
        // On 401 the token is refreshed and ExecuteOperation runs once more. The second attempt is
        // outside the try, so its failure, a 401 included, reaches the caller.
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

        // Proxy creation and the CallApiProxy call do not touch the network. Usage reporting
        // follows, and the request goes out on the first iteration of the foreach, where a 401 is
        // thrown back into ProcessSingleServer's try.
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var apiProxy = CreateApiProxy(server);
            var apiResults = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (apiResults is System.Collections.IEnumerable) {
                // The sequence holds one element, the page object, which is written whole rather
                // than unrolled into its entries.
                foreach (var item in apiResults) {
                    WriteObject(item);
                }
            }
        }

        // Global variable name supplied to the base class for default connections.
        protected override string DefaultConnectionsVarName {
            get { return "global:defaultSddcManagerConnections"; }
        }

        // Built once per attempt from the connection, so the 401 retry uses a proxy created after
        // the token refresh.
        protected override LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi api) {

            // Yields the single page returned by GetCompatibilityMatrices.
            yield return api.GetCompatibilityMatrices();

        }


    }
    /// <summary>
    /// Declares the cmdlet Invoke-VcfGetCompatibilityMatrix, which reads the matrix for one source
    /// and writes one CompatibilityMatrix.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "VcfGetCompatibilityMatrix", ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrix) })]
    public class InvokeVcfGetCompatibilityMatrix : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi, IAccessTokenConnection>
    {
        // Source selector. It is required, can bind by value from the pipeline, and is passed to
        // the API as given with no check here.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline = true)]
        public string CompatibilityMatrixSource {get; set; }

        // Single refresh-and-retry on 401, as in the list cmdlet.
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
            // Creates the enumerator only; GetCompatibilityMatrix is called when the loop below
            // first advances it.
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

        protected override LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi api) {

            // CompatibilityMatrixSource is read when the iterator runs, not when CallApiProxy is
            // invoked.
            yield return api.GetCompatibilityMatrix(CompatibilityMatrixSource);

        }


    }
    /// <summary>
    /// Declares the cmdlet Invoke-VcfGetCompatibilityMatrixContent. Its declared output type is
    /// string: the content returned for the given source.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "VcfGetCompatibilityMatrixContent", ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(string) })]
    public class InvokeVcfGetCompatibilityMatrixContent : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi, IAccessTokenConnection>
    {
        // Same required, pipeline-bindable source selector as the other per-source cmdlets.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline = true)]
        public string CompatibilityMatrixSource {get; set; }

        // One token refresh and one re-run on 401. Other status codes are not handled here.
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
            var apiResults = CallApiProxy(apiProxy);
            // Usage is reported before the content request is made, and a second time if a 401
            // forces the retry.
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (apiResults is System.Collections.IEnumerable) {
                foreach (var item in apiResults) {
                    // The returned string is written as one pipeline object.
                    WriteObject(item);
                }
            }
        }

        protected override string DefaultConnectionsVarName {
            get { return "global:defaultSddcManagerConnections"; }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi api) {

            // Yields the content string for the given source.
            yield return api.GetCompatibilityMatrixContent(CompatibilityMatrixSource);

        }


    }
    /// <summary>
    /// Declares the cmdlet Invoke-VcfGetCompatibilityMatrixMetadata, which writes one
    /// CompatibilityMatrixMetadata for the given source.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "VcfGetCompatibilityMatrixMetadata", ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrixMetadata) })]
    public class InvokeVcfGetCompatibilityMatrixMetadata : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi, IAccessTokenConnection>
    {
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline = true)]
        public string CompatibilityMatrixSource {get; set; }

        // Retries once after a token refresh on 401; a failure on the retry is not caught.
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

        protected override LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi api) {

            // Yields the metadata object for CompatibilityMatrixSource.
            yield return api.GetCompatibilityMatrixMetadata(CompatibilityMatrixSource);

        }
    }
    /// <summary>
    /// Declares the cmdlet Invoke-VcfUpdateCompatibilityMatrix. Its declared output type is void,
    /// and it writes nothing to the pipeline.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "VcfUpdateCompatibilityMatrix", ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokeVcfUpdateCompatibilityMatrix : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi, IAccessTokenConnection>
    {
        // Source whose matrix content is replaced. It is required and can bind from the pipeline.
        [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline = true)]
        public string CompatibilityMatrixSource {get; set; }

        // Replacement content as a FileParameter. It is required but not pipeline-bindable, so it
        // must be supplied as an argument on each call.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter CompatibilityMatrixContent {get; set; }

        // If the first attempt gets 401, the update is sent again after a token refresh.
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
            var apiResults = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (apiResults is System.Collections.IEnumerable) {
                // The loop still matters: it drives the iterator, which is what sends the update.
                // It ends without writing anything because no item is yielded.
                foreach (var item in apiResults) {
                    WriteObject(item);
                }
            }
        }

        protected override string DefaultConnectionsVarName {
            get { return "global:defaultSddcManagerConnections"; }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // The update call runs on the first MoveNext, then yield break ends the sequence empty.
        // The request only happens if something enumerates it, as ExecuteOperation does.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CompatibilityMatrixApi api) {
            api.UpdateCompatibilityMatrix(CompatibilityMatrixSource, CompatibilityMatrixContent);
            yield break;
        }


    }


}
