/*
 * Cmdlet that fetches the tags that can be assigned to the domain given by Id, and writes the
 * returned page to the pipeline. ProcessSingleServer wraps ExecuteOperation, which creates a
 * DomainsApi proxy, runs the lazy CallApiProxy iterator and writes each yielded item. Nothing here
 * calls ShouldProcess, so the High ConfirmImpact never leads to a prompt.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi {

        using System.Management.Automation;

        [Cmdlet(VerbsLifecycle.Invoke, "VcfGetAssignableTagsForDomain", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfTag))]
        public class InvokeVcfGetAssignableTagsForDomain : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
            LorvaRio.Vcf.SddcManager.Api.DomainsApi, IAccessTokenConnection> {

            [Parameter(Mandatory=true, ValueFromPipeline=true)]
            public string Id { get; set; }

            protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

            protected override void ProcessSingleServer(IAccessTokenConnection server) {
                // A 401 leads to RefreshAccessToken and exactly one more ExecuteOperation. If that
                // attempt also fails, the exception propagates.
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
                        // WriteObject is called without its enumerate flag, so the returned page
                        // reaches the pipeline as one object and is not unrolled.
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
                // The request is sent only when ExecuteOperation's foreach pulls this single
                // element.
                yield return api.GetAssignableTagsForDomain(
                    Id
                );
            }
        }
}
