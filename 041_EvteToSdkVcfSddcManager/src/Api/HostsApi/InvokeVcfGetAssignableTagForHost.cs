/*
 * Fetches the tags that can be assigned to one host, identified by Id, from SDDC Manager and
 * writes the resulting page object to the pipeline. ExecuteOperation creates a HostsApi proxy from
 * the connection's client and configuration, reports usage if enabled, and then enumerates
 * CallApiProxy, which issues the GET as the loop advances. A 401 on the first try refreshes the
 * access token, and the operation runs again once.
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

    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetAssignableTagForHost", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfTag))]
    public class InvokeVcfGetAssignableTagForHost : OpenApiInvokeCmdlet<HostsApi, IAccessTokenConnection> {

        /// <summary>
        /// Accepts the host id by value from the pipeline, and it is passed unchanged to
        /// GetAssignableTagForHost.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public global::System.String Id { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            }
            catch(EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        /// <summary>
        /// Each attempt runs the full sequence again: new proxy, usage report, then the request
        /// inside the loop.
        /// </summary>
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
            // Yields one PageOfTag result, not the individual tags, so downstream commands receive
            // the page object.
            yield return api.GetAssignableTagForHost(Id);
        }

    }
}
