/*
 * Fetches a host commission validation result by its Id from SDDC Manager and writes the
 * Validation object to the pipeline. ExecuteOperation creates the HostsApi proxy and reports usage
 * when enabled. Enumerating CallApiProxy's lazy iterator issues the request. ProcessSingleServer
 * retries the entire operation once, after refreshing the access token, when the first try fails
 * with a 401.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.HostsApi {
    using System;
    using System.Timers;
    using System.Management.Automation;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json.Linq;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Binding.OpenApi;
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.VimAutomation.Common.Util10;

    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetHostCommissionValidationByID", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfGetHostCommissionValidationByID : OpenApiInvokeCmdlet<HostsApi, IAccessTokenConnection> {

        /// <summary>
        /// The validation id is taken from the pipeline by value and passed straight to
        /// GetHostCommissionValidationByID.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public global::System.String Id { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Only a 401 triggers the refresh-and-retry path. Other status codes and exception types
        /// leave this method unhandled.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            }
            catch(EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            var values = this.CallApiProxy(api);

            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) { 
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
            }

            // The request runs on the first iteration here. The loop body then writes the single
            // Validation result.
            if (values != null) {
                foreach (var value in values) {
                    this.WriteObject(value);
                }
            }
        }

        protected override HostsApi CreateApiProxy(IAccessTokenConnection server) {
            return new HostsApi(
                server.GetClient(), server.GetConfiguration());
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(HostsApi api) {
            yield return api.GetHostCommissionValidationByID(Id);
        }

    }
}
