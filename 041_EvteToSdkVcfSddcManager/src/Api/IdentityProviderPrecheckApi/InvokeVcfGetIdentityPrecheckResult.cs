/*
 * Reads the identity provider precheck result from SDDC Manager with a parameterless call on
 * IdentityProviderPrecheckApi and writes the result to the pipeline. ExecuteOperation builds the
 * proxy from the connection's client and configuration, reports usage if enabled, and then
 * enumerates CallApiProxy, so the call runs inside that loop. One retry follows a token refresh
 * when the first attempt fails with a 401.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.IdentityProviderPrecheckApi {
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

    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetIdentityPrecheckResult", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityProviderPrecheckResult))]
    public class InvokeVcfGetIdentityPrecheckResult : OpenApiInvokeCmdlet<IdentityProviderPrecheckApi, IAccessTokenConnection> {

        /// <summary>
        /// Shares the SDDC Manager global-scope connections variable name even though this cmdlet
        /// uses a different API class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// A repeated 401 after the refresh is not caught, so it propagates to the caller.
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

            if (values != null) {
                foreach (var value in values) {
                    this.WriteObject(value);
                }
            }
        }

        /// <summary>
        /// Constructed per attempt from the current connection state, so a refreshed token is
        /// picked up on the retry.
        /// </summary>
        protected override IdentityProviderPrecheckApi CreateApiProxy(IAccessTokenConnection server) {
            return new IdentityProviderPrecheckApi(
                server.GetClient(), server.GetConfiguration());
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(IdentityProviderPrecheckApi api) {
            // No inputs are sent. The iterator yields exactly one IdentityProviderPrecheckResult.
            yield return api.GetIdentityPrecheckResult();
        }

    }
}
