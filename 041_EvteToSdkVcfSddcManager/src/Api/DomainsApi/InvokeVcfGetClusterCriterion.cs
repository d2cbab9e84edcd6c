/*
 * Cmdlet that fetches one named cluster criterion of a domain via GetClusterCriterion(DomainId,
 * Name) and writes it out. ProcessSingleServer retries ExecuteOperation once after a token refresh
 * when the API answers 401. ExecuteOperation creates the DomainsApi proxy, reports usage if CEIP
 * is on and writes the single yielded result.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi {

        using System.Management.Automation;

        [Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterCriterion", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion))]
        public class InvokeVcfGetClusterCriterion : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
            LorvaRio.Vcf.SddcManager.Api.DomainsApi, IAccessTokenConnection> {

            [Parameter(Mandatory=true, ValueFromPipeline=true)]
            public string DomainId { get; set; }

            /// <summary>
            /// Name is not bound from the pipeline, so it must be given as an argument, and it
            /// keeps the same value for each piped DomainId.
            /// </summary>
            [Parameter(Mandatory=true)]
            public string Name { get; set; }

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

                // result comes from an iterator method, so it is not null here. The loop runs once
                // and sends GetClusterCriterion's return value to the pipeline as one object.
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
                yield return api.GetClusterCriterion(
                    DomainId,
                    Name
                );
            }
        }
}
