/*
 * Cmdlet that lists the cluster criteria of the domain given by DomainId through
 * DomainsApi.GetClusterCriteria. Each connection goes through ProcessSingleServer, which runs
 * ExecuteOperation and, on a 401, refreshes the token and runs it once more. ExecuteOperation
 * builds the proxy, reports usage when CEIP participation is on, then enumerates the results and
 * writes them.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi {

        using System.Management.Automation;

        [Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterCriteria", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfClusterCriterion))]
        public class InvokeVcfGetClusterCriteria : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
            LorvaRio.Vcf.SddcManager.Api.DomainsApi, IAccessTokenConnection> {

            /// <summary>
            /// Piped strings bind here, so each piped value can set DomainId.
            /// </summary>
            [Parameter(Mandatory=true, ValueFromPipeline=true)]
            public string DomainId { get; set; }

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

                // Because CallApiProxy is an iterator, the HTTP call has not run yet at this
                // point. Usage is therefore reported before the request, so a failed call is still
                // reported, and a 401 retry reports a second time.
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
                // A new proxy is built on each attempt, so the retry uses whatever the connection
                // hands out after RefreshAccessToken.
                return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(
                    server.GetClient(),
                    server.GetConfiguration(),
                    null);
            }

            protected override System.Collections.IEnumerable CallApiProxy(
                LorvaRio.Vcf.SddcManager.Api.DomainsApi api) {
                yield return api.GetClusterCriteria(
                    DomainId
                );
            }
        }
}
