/*
 * Cmdlet that reads the response of a cluster query identified by DomainId, ClusterName and
 * QueryId, and writes it to the pipeline. ProcessSingleServer drives ExecuteOperation, which
 * creates a DomainsApi proxy from the connection's client and configuration, enumerates
 * CallApiProxy and writes each item. On status 401 the connection's access token is refreshed and
 * the whole operation runs once more.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi {

        using System.Management.Automation;

        [Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterQueryResponse", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse))]
        public class InvokeVcfGetClusterQueryResponse : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
            LorvaRio.Vcf.SddcManager.Api.DomainsApi, IAccessTokenConnection> {

            [Parameter(Mandatory=true, ValueFromPipeline=true)]
            public string DomainId { get; set; }

            /// <summary>
            /// ClusterName and QueryId are mandatory but not pipeline-bound; only DomainId can come
            /// from piped strings.
            /// </summary>
            [Parameter(Mandatory=true)]
            public string ClusterName { get; set; }

            [Parameter(Mandatory=true)]
            public string QueryId { get; set; }

            protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

            protected override void ProcessSingleServer(IAccessTokenConnection server) {
                try {
                    ExecuteOperation(server);
                } catch (EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
                    // The filter matches only ErrorCode 401. Other codes, and a second 401 from
                    // the retry, are not caught.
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
                return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(
                    server.GetClient(),
                    server.GetConfiguration(),
                    null);
            }

            protected override System.Collections.IEnumerable CallApiProxy(
                LorvaRio.Vcf.SddcManager.Api.DomainsApi api) {
                // The arguments are positional, so the order DomainId, ClusterName, QueryId must
                // stay as the generated method expects.
                yield return api.GetClusterQueryResponse(
                    DomainId,
                    ClusterName,
                    QueryId
                );
            }
        }
}
