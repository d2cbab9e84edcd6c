/*
 * Cmdlet that fetches a single domain by Id through GetDomain and writes it to the pipeline.
 * ProcessSingleServer calls ExecuteOperation and, if the API answers 401, refreshes the
 * connection's access token and calls it once more. ExecuteOperation creates a DomainsApi proxy,
 * reports usage when CEIP is enabled, and writes the lazily produced result.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi {

        using System.Management.Automation;

        [Cmdlet(VerbsLifecycle.Invoke, "VcfGetDomain", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Domain))]
        public class InvokeVcfGetDomain : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
            LorvaRio.Vcf.SddcManager.Api.DomainsApi, IAccessTokenConnection> {

            /// <summary>
            /// Mandatory; a piped string value binds here.
            /// </summary>
            [Parameter(Mandatory=true, ValueFromPipeline=true)]
            public string Id { get; set; }

            protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

            protected override void ProcessSingleServer(IAccessTokenConnection server) {
                try {
                    ExecuteOperation(server);
                } catch (EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
                    // Only a 401 is retried, and only once. The second ExecuteOperation builds a
                    // fresh proxy after the refresh.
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

                // CallApiProxy is an iterator, so result is never null in this class, and the loop
                // writes exactly one object when the call succeeds.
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
                yield return api.GetDomain(
                    Id
                );
            }
        }
}
