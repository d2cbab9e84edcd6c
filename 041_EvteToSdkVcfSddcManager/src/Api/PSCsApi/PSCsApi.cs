/*
 * Wraps two SDDC Manager PSC read calls as PowerShell cmdlets: one fetches a single record by id
 * and one fetches a page of them. In each cmdlet, ProcessSingleServer drives ExecuteOperation.
 * ExecuteOperation builds a fresh API proxy from the connection, gets a lazy sequence from
 * CallApiProxy, reports usage when the participation setting is on, and then writes each yielded
 * result. Because CallApiProxy is an iterator, the HTTP request only goes out inside the foreach,
 * after the usage reports. A 401 from that request triggers one token refresh and one full rerun.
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
namespace EvteTo.Sdk.Vcf.SddcManager.Api.PSCsApi {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetPsc", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Psc))]
    public class InvokeVcfGetPsc : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.PSCsApi, IAccessTokenConnection> {
        /// <summary>
        /// Mandatory, and a string piped in binds here; its value is passed unchanged to GetPsc.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id {get;set;}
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
            if (output != null) {
                foreach (var item in output) { this.WriteObject(item); }
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override LorvaRio.Vcf.SddcManager.Api.PSCsApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.PSCsApi(server.GetClient(), server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.PSCsApi api) {
            // Yields exactly one item, the whole response object, so WriteObject emits it as one
            // object rather than unrolling it.
            yield return api.GetPsc(Id);
        }
    }
}
namespace EvteTo.Sdk.Vcf.SddcManager.Api.PSCsApi {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetPscs", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfPsc))]
    public class InvokeVcfGetPscs : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.PSCsApi, IAccessTokenConnection> {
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
            if (output != null) {
                foreach (var item in output) { this.WriteObject(item); }
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override LorvaRio.Vcf.SddcManager.Api.PSCsApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.PSCsApi(server.GetClient(), server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.PSCsApi api) {
            yield return api.GetPscs();
        }
    }
}
