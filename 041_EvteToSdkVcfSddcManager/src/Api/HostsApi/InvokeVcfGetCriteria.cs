/*
 * Retrieves the host criteria list from SDDC Manager with a parameterless HostsApi call and writes
 * the page object to the pipeline. ExecuteOperation builds a proxy from the connection and
 * enumerates the one-item iterator from CallApiProxy, and the request fires during that
 * enumeration. Any 401 on the first attempt refreshes the token and reruns the operation once.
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

    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCriteria", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfHostCriterion))]
    public class InvokeVcfGetCriteria : OpenApiInvokeCmdlet<HostsApi, IAccessTokenConnection> {

        /// <summary>
        /// Uses the same global-scope variable name as the other SDDC Manager cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Without the retry, an expired access token would fail the call outright. With it, one
        /// refresh is attempted and a repeated 401 propagates.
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

            // With no parameters, the output depends only on the connection. Exactly one object,
            // the page, is written.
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
            yield return api.GetCriteria();
        }

    }
}
