/*
 * Cmdlet that lists the datastore criteria of the domain given by DomainId via
 * GetDatastoresCriteria1, and writes the returned page. ProcessSingleServer runs ExecuteOperation
 * and retries it once after refreshing the access token on a 401. ExecuteOperation builds the
 * DomainsApi proxy, reports usage if CEIP participation is on, and writes the one yielded result.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi {

        using System.Management.Automation;

        /// <summary>
        /// ConfirmImpact is set, but SupportsShouldProcess is off and nothing here calls
        /// ShouldProcess. As a result, no -Confirm or -WhatIf parameter is added and no prompt
        /// appears.
        /// </summary>
        [Cmdlet(VerbsLifecycle.Invoke, "VcfGetDatastoresCriteria1", ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfDatastoreCriterion))]
        public class InvokeVcfGetDatastoresCriteria1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
            LorvaRio.Vcf.SddcManager.Api.DomainsApi, IAccessTokenConnection> {

            [Parameter(Mandatory=true, ValueFromPipeline=true)]
            public string DomainId { get; set; }

            protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

            protected override void ProcessSingleServer(IAccessTokenConnection server) {
                try {
                    ExecuteOperation(server);
                } catch (EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
                    server.RefreshAccessToken();
                    // A second 401 here is not caught and leaves ProcessSingleServer.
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
                    // WriteObject without its enumerate flag keeps the page whole instead of
                    // unrolling it.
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
                yield return api.GetDatastoresCriteria1(
                    DomainId
                );
            }
        }
}
