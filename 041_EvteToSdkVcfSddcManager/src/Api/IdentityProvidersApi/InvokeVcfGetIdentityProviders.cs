/*
 * Lists the identity providers configured on SDDC Manager through a parameterless
 * IdentityProvidersApi call and writes the returned page object to the pipeline. ExecuteOperation
 * builds the proxy, reports usage when that setting is on, and enumerates CallApiProxy, whose
 * iterator performs the request on its first step. ProcessSingleServer retries once after
 * refreshing the access token when the first attempt gets a 401.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.IdentityProvidersApi {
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

    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetIdentityProviders", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfIdentityProvider))]
    public class InvokeVcfGetIdentityProviders : OpenApiInvokeCmdlet<IdentityProvidersApi, IAccessTokenConnection> {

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
            // Nothing is fetched yet. GetIdentityProviders runs when the foreach starts, after the
            // usage reporting below.
            var values = this.CallApiProxy(api);

            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) { 
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
            }

            // Writes the page as one object and does not unwrap its elements.
            if (values != null) {
                foreach (var value in values) {
                    this.WriteObject(value);
                }
            }
        }

        protected override IdentityProvidersApi CreateApiProxy(IAccessTokenConnection server) {
            return new IdentityProvidersApi(
                server.GetClient(), server.GetConfiguration());
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(IdentityProvidersApi api) {
            // The single yield makes the output exactly one PageOfIdentityProvider per successful
            // run.
            yield return api.GetIdentityProviders();
        }

    }
}
