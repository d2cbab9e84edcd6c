/*
 * Cmdlet that returns the datastore query response for a domain and query id via
 * GetDatastoreQueryResponse1. For each connection, ProcessSingleServer runs ExecuteOperation. When
 * the API raises an ApiException with ErrorCode 401, it calls RefreshAccessToken and runs
 * ExecuteOperation a second time. ExecuteOperation creates the proxy, reports usage when CEIP is
 * on, and writes each yielded item.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi {

        using System.Management.Automation;

        [Cmdlet(VerbsLifecycle.Invoke, "VcfGetDatastoreQueryResponse1", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse))]
        public class InvokeVcfGetDatastoreQueryResponse1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
            LorvaRio.Vcf.SddcManager.Api.DomainsApi, IAccessTokenConnection> {

            /// <summary>
            /// Bound from piped strings, while QueryId has to be supplied as an argument.
            /// </summary>
            [Parameter(Mandatory=true, ValueFromPipeline=true)]
            public string DomainId { get; set; }

            [Parameter(Mandatory=true)]
            public string QueryId { get; set; }

            /// <summary>
            /// Name of a global-scope PowerShell variable; it is identical across these cmdlets.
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
                    // Enumerating result is what sends the request, so an ApiException comes from
                    // this loop, after any usage reporting above.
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
                yield return api.GetDatastoreQueryResponse1(
                    DomainId,
                    QueryId
                );
            }
        }
}
