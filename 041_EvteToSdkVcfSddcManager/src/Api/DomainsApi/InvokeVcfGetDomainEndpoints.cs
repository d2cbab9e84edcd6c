/*
 * Cmdlet that retrieves the endpoints page of the domain given by Id via GetDomainEndpoints.
 * ProcessSingleServer calls ExecuteOperation, which uses CreateApiProxy and CallApiProxy, and runs
 * it once more after RefreshAccessToken when the API throws a 401 ApiException. Results are
 * written as single objects, so the page arrives intact rather than as separate endpoints.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi {

        using System.Management.Automation;

        [Cmdlet(VerbsLifecycle.Invoke, "VcfGetDomainEndpoints", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfEndpoint))]
        public class InvokeVcfGetDomainEndpoints : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
            LorvaRio.Vcf.SddcManager.Api.DomainsApi, IAccessTokenConnection> {

            /// <summary>
            /// Id takes pipeline input directly from piped strings.
            /// </summary>
            [Parameter(Mandatory=true, ValueFromPipeline=true)]
            public string Id { get; set; }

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

                // Usage is reported before the request is sent, since result has not been
                // enumerated yet. A 401 retry reports again.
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
                // The lone yield means one request per enumeration, so enumerating result twice
                // would send the request twice.
                yield return api.GetDomainEndpoints(
                    Id
                );
            }
        }
}
