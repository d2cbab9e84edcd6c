/*
 * Commissions a batch of hosts on SDDC Manager by sending the whole HostCommissionSpecs list in a
 * single HostsApi call and writing back the one object it returns. ExecuteOperation builds the
 * proxy from the connection, reports usage when enabled, and then enumerates CallApiProxy, which
 * is where the request actually happens. ProcessSingleServer wraps this in one retry after
 * refreshing the token on a 401.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.HostsApi {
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
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfCommissionHosts", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfCommissionHosts : OpenApiInvokeCmdlet<HostsApi, IAccessTokenConnection> {

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public global::System.Collections.Generic.List<HostCommissionSpec> HostCommissionSpecs { get; set; }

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

        /// <summary>
        /// A new proxy is built on every attempt, so the retry after RefreshAccessToken uses
        /// whatever client and configuration the connection returns at that point.
        /// </summary>
        protected override HostsApi CreateApiProxy(IAccessTokenConnection server) {
            return new HostsApi(
                server.GetClient(), server.GetConfiguration());
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(HostsApi api) {
            // The entire list travels in one request. The iterator yields exactly one item, the
            // API result, so one object is written per connection.
            yield return api.CommissionHosts(HostCommissionSpecs);
        }

    }
}
