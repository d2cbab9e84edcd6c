/*
 * Provides two PowerShell cmdlets over the SDDC Manager resource-warning endpoints: one reads a
 * warning by id and one lists warnings filtered by type, ids or names. Each follows the same flow.
 * ProcessSingleServer calls ExecuteOperation, which makes a new proxy from the connection, takes
 * the lazy single-item sequence from CallApiProxy, and reports usage if the participation setting
 * is on. It then enumerates the sequence, which is when the request is made and its result
 * written. A 401 during that request leads to one token refresh and one rerun.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Vcf.SddcManager;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.VimAutomation.ViCore.Util10;
using System.Net.Http;
namespace EvteTo.Sdk.Vcf.SddcManager.Api.ResourceWarningsApi {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetResourceWarning", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ResourceWarning))]
    public class InvokeVcfGetResourceWarning : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ResourceWarningsApi, IAccessTokenConnection> {
        /// <summary>
        /// Mandatory and pipeline-bound; passed unchanged to GetResourceWarning.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id {get;set;}
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                // Refresh and rerun happen once only; a second 401 escapes, because the retry sits
                // inside the catch block.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }
        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            var output = this.CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP){
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (output != null) {
                foreach (var item in output) { this.WriteObject(item); }
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override LorvaRio.Vcf.SddcManager.Api.ResourceWarningsApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.ResourceWarningsApi(server.GetClient(), server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ResourceWarningsApi api) {
            yield return api.GetResourceWarning(Id);
        }
    }
}
namespace EvteTo.Sdk.Vcf.SddcManager.Api.ResourceWarningsApi {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetResourceWarnings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfResourceWarning))]
    public class InvokeVcfGetResourceWarnings : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ResourceWarningsApi, IAccessTokenConnection> {
        /// <summary>
        /// All three filters are optional; unset ones, including the two lists, are passed to
        /// GetResourceWarnings as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string ResourceType {get;set;}
        [Parameter(Mandatory = false)]
        public List<string> ResourceIds {get;set;}
        [Parameter(Mandatory = false)]
        public List<string> ResourceNames {get;set;}
        /// <summary>
        /// Catching only 401 keeps other API errors, such as a 404, flowing straight to the caller.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }
        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            var output = this.CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP){
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            // The yielded page is written as one object; its entries are not written one by one.
            if (output != null) {
                foreach (var item in output) { this.WriteObject(item); }
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override LorvaRio.Vcf.SddcManager.Api.ResourceWarningsApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.ResourceWarningsApi(server.GetClient(), server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ResourceWarningsApi api) {
            // Passes type, ids and names in that order; the two lists share a type, so swapping
            // them would still compile.
            yield return api.GetResourceWarnings(ResourceType, ResourceIds, ResourceNames);
        }
    }
}
