/*
 * Cmdlet that requests the tag manager model for the domain given by Id through
 * GetDomainTagManagerUrl and writes it out. ProcessSingleServer calls ExecuteOperation, catching
 * only a 401 ApiException to refresh the access token and call it once more. ExecuteOperation
 * builds the proxy, reports usage when CEIP is on, then enumerates CallApiProxy and writes each
 * item.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi {

        using System.Management.Automation;

        [Cmdlet(VerbsLifecycle.Invoke, "VcfGetDomainTagManagerUrl", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.TagManagerModel))]
        public class InvokeVcfGetDomainTagManagerUrl : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
            LorvaRio.Vcf.SddcManager.Api.DomainsApi, IAccessTokenConnection> {

            [Parameter(Mandatory=true, ValueFromPipeline=true)]
            public string Id { get; set; }

            /// <summary>
            /// Uses the same global-scope variable name as the other DomainsApi cmdlets here.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

            protected override void ProcessSingleServer(IAccessTokenConnection server) {
                try {
                    ExecuteOperation(server);
                } catch (EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
                    // The retry repeats the whole operation, including proxy creation and usage
                    // reporting.
                    server.RefreshAccessToken();
                    ExecuteOperation(server);
                }
            }

            private void ExecuteOperation(IAccessTokenConnection server) {
                var api = CreateApiProxy(server);
                var result = CallApiProxy(api);

                if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                    ReportCmdletFeatureUsage(MyInvocation);
                    ReportComponentFeatureUsage(MyInvocation);
                }

                if (result != null) {
                    foreach (var item in result) {
                        WriteObject(item);
                    }
                }
            }

            protected override LorvaRio.Vcf.SddcManager.Api.DomainsApi CreateApiProxy(
                IAccessTokenConnection server) {
                // A new proxy is built on each call from the connection's current client and
                // configuration.
                return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(
                    server.GetClient(),
                    server.GetConfiguration(),
                    null);
            }

            protected override System.Collections.IEnumerable CallApiProxy(
                LorvaRio.Vcf.SddcManager.Api.DomainsApi api) {
                // Deferred until ExecuteOperation's foreach runs; it sends one request and yields
                // one result.
                yield return api.GetDomainTagManagerUrl(
                    Id
                );
            }
        }
}
