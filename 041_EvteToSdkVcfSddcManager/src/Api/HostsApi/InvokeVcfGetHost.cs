/*
 * Reads one host by Id from SDDC Manager and writes the Host result to the pipeline. For the given
 * connection, ExecuteOperation builds a HostsApi proxy from its client and configuration and
 * reports usage if that setting is on. It then enumerates the one-item iterator from CallApiProxy,
 * which performs the GET. A 401 on the first pass refreshes the token and repeats the operation
 * once.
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

    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetHost", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Host))]
    public class InvokeVcfGetHost : OpenApiInvokeCmdlet<HostsApi, IAccessTokenConnection> {

        /// <summary>
        /// Mandatory and pipeline-bound by value, so a piped id string selects the host.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public global::System.String Id { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            }
            catch(EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // The token is refreshed before the second call, and CreateApiProxy then reads the
                // connection again, so the retry does not reuse the first proxy.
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
            // One yielded item: the Host object, or null if the API returns null.
            yield return api.GetHost(Id);
        }

    }
}
