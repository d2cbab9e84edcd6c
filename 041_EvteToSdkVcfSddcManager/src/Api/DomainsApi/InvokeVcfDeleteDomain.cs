/*
 * PowerShell cmdlet that deletes the domain given by Id on each connection it is handed, and
 * writes whatever DeleteDomain returns to the pipeline. ProcessSingleServer asks for confirmation
 * first. It then runs ExecuteOperation, which builds a DomainsApi proxy with CreateApiProxy,
 * enumerates CallApiProxy and writes each item. A 401 from the API leads to one token refresh and
 * one retry.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi {

        using System.Management.Automation;

        [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
        [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
        public class InvokeVcfDeleteDomain : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<
            LorvaRio.Vcf.SddcManager.Api.DomainsApi, IAccessTokenConnection> {

            [Parameter(Mandatory=true, ValueFromPipeline=true)]
            public string Id { get; set; }

            protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

            protected override void ProcessSingleServer(IAccessTokenConnection server) {
                // The confirmation check sits outside the try, so a 401 retry deletes without
                // asking again. With ConfirmImpact High and the default $ConfirmPreference of
                // High, PowerShell prompts unless -Confirm:$false is passed. Under -WhatIf,
                // ShouldProcess returns false and the method returns here without calling the API.
                if (!ShouldProcess(Id, "Delete domain")) {
                    return;
                }
                try {
                    ExecuteOperation(server);
                } catch (EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
                    // Only status 401 reaches this branch. A second 401 from the retry, or any
                    // other error, propagates to the caller.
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
                yield return api.DeleteDomain(
                    Id
                );
            }
        }
}
