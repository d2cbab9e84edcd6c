/*
 * Exposes the SDDC Manager proxy configuration as two PowerShell cmdlets: one reads the current
 * settings and one submits new ones. Both follow the same path. ProcessSingleServer calls
 * ExecuteOperation, which creates a proxy from the connection's client and configuration, asks
 * CallApiProxy for a one-item lazy sequence, reports usage if enabled, then enumerates and writes
 * the result. The request itself runs during that enumeration, so a 401 raised there is caught by
 * ProcessSingleServer, which refreshes the token and runs everything once more.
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
namespace EvteTo.Sdk.Vcf.SddcManager.Api.ProxyConfigurationApi {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetProxyConfiguration", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ProxyConfiguration))]
    public class InvokeVcfGetProxyConfiguration : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ProxyConfigurationApi, IAccessTokenConnection> {
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                // The rerun builds a new proxy, so it calls GetClient and GetConfiguration again
                // after the refresh; it also repeats the usage reports.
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
        /// <summary>
        /// Uses the same global connection variable name as every other cmdlet in these files.
        /// </summary>
        protected override LorvaRio.Vcf.SddcManager.Api.ProxyConfigurationApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.ProxyConfigurationApi(server.GetClient(), server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ProxyConfigurationApi api) {
            yield return api.GetProxyConfiguration();
        }
    }
}
namespace EvteTo.Sdk.Vcf.SddcManager.Api.ProxyConfigurationApi {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateProxyConfiguration", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfUpdateProxyConfiguration : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.ProxyConfigurationApi, IAccessTokenConnection> {
        /// <summary>
        /// Mandatory, and a value piped in binds here. The transformation attribute is given both
        /// the model type and its JSON wrapper type, and the object it yields is what
        /// UpdateProxyConfiguration sends.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(Bindings.Vcf.CloudBuilder.Model.ProxyConfiguration), typeof(Bindings.Vcf.CloudBuilder.Model.ProxyConfigurationJsonWrapper))]
        public Bindings.Vcf.CloudBuilder.Model.ProxyConfiguration ProxyConfig {get;set;}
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
        protected override LorvaRio.Vcf.SddcManager.Api.ProxyConfigurationApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.ProxyConfigurationApi(server.GetClient(), server.GetConfiguration(),null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.ProxyConfigurationApi api) {
            // The update result is yielded as a single object and written as is; nothing here
            // inspects it.
            yield return api.UpdateProxyConfiguration(ProxyConfig);
        }
    }
}
