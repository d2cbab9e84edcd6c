/*
 * Cmdlet that fetches one named datastore criterion of a domain through
 * GetDatastoreCriterion1(DomainId, Name). ProcessSingleServer calls ExecuteOperation, catching a
 * 401 to refresh the token and try once more. ExecuteOperation turns the lazily yielded response
 * into pipeline output.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi {

        using System.Management.Automation;

        [Cmdlet(VerbsLifecycle.Invoke, "VcfGetDatastoreCriterion1", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion))]
        public class InvokeVcfGetDatastoreCriterion1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
            LorvaRio.Vcf.SddcManager.Api.DomainsApi, IAccessTokenConnection> {

            [Parameter(Mandatory=true, ValueFromPipeline=true)]
            public string DomainId { get; set; }

            /// <summary>
            /// Required and not pipeline-bound, so it has to be supplied as an argument.
            /// </summary>
            [Parameter(Mandatory=true)]
            public string Name { get; set; }

            protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

            protected override void ProcessSingleServer(IAccessTokenConnection server) {
                try {
                    ExecuteOperation(server);
                } catch (EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
                    // RefreshAccessToken runs before the retry. If it throws, that exception
                    // replaces the 401 and no retry happens.
                    server.RefreshAccessToken();
                    ExecuteOperation(server);
                }
            }

            private void ExecuteOperation(IAccessTokenConnection server) {
                var api = CreateApiProxy(server);
                var result = CallApiProxy(api);

                // Usage reporting happens only when SettingsManager.ActualParticipateInCEIP is
                // true, and it runs before the request is sent.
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
                // Yields exactly one element, the return value of GetDatastoreCriterion1.
                yield return api.GetDatastoreCriterion1(
                    DomainId,
                    Name
                );
            }
        }
}
