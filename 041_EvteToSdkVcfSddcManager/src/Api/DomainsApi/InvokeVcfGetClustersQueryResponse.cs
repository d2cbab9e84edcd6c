/*
 * Cmdlet that reads the query response for DomainId and QueryId via GetClustersQueryResponse;
 * unlike the single-cluster variant, it passes no cluster name. ProcessSingleServer runs
 * ExecuteOperation and repeats it once after RefreshAccessToken if the API returns 401.
 * ExecuteOperation builds the proxy, reports usage when CEIP is enabled and writes what
 * CallApiProxy yields.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi {

        using System.Management.Automation;

        [Cmdlet(VerbsLifecycle.Invoke, "VcfGetClustersQueryResponse", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse))]
        public class InvokeVcfGetClustersQueryResponse : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
            LorvaRio.Vcf.SddcManager.Api.DomainsApi, IAccessTokenConnection> {

            [Parameter(Mandatory=true, ValueFromPipeline=true)]
            public string DomainId { get; set; }

            [Parameter(Mandatory=true)]
            public string QueryId { get; set; }

            /// <summary>
            /// Every cmdlet in this set gives the same global-scope variable name, so whatever the
            /// base class reads from it is shared across all of them.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

            protected override void ProcessSingleServer(IAccessTokenConnection server) {
                try {
                    ExecuteOperation(server);
                } catch (EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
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

            /// <summary>
            /// The proxy is constructed on every attempt rather than cached, so the retry after a
            /// refresh gets a new one.
            /// </summary>
            protected override LorvaRio.Vcf.SddcManager.Api.DomainsApi CreateApiProxy(
                IAccessTokenConnection server) {
                return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(
                    server.GetClient(),
                    server.GetConfiguration(),
                    null);
            }

            protected override System.Collections.IEnumerable CallApiProxy(
                LorvaRio.Vcf.SddcManager.Api.DomainsApi api) {
                // The call runs only when the foreach in ExecuteOperation advances this iterator,
                // not when CallApiProxy returns.
                yield return api.GetClustersQueryResponse(
                    DomainId,
                    QueryId
                );
            }
        }
}
