/*
 * Defines a PowerShell cmdlet that sends one certificate authority creation spec to the
 * certificates API of each connection it processes and writes the API's reply to the pipeline.
 * ProcessSingleServer runs ExecuteOperation, which builds a proxy through CreateApiProxy and
 * enumerates the deferred sequence from CallApiProxy. The request is only sent during that
 * enumeration. A 401 reply leads to one token refresh and one full retry.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Vcf.SddcManager.Api.CertificatesApi {
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;

    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;

    using Attr = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    [Cmdlet("Invoke", "VcfConfigureCertificateAuthority", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(global::System.Object))]
    public class InvokeVcfConfigureCertificateAuthority : OpenApiInvokeCmdlet<CertificatesApi, IAccessTokenConnection> {

        // scalar params
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Attr.JsonWrapperTransformation(typeof(CertificateAuthorityCreationSpec), typeof(CertificateAuthorityCreationSpecJsonWrapper))]
        public CertificateAuthorityCreationSpec CertificateAuthoritySpec {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get => (string)"global:defaultSddcManagerConnections"; }

        /// <summary>
        /// A second 401 on the retry is thrown from inside the catch block, so it is not caught
        /// here and propagates, as do all other errors.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            }
            catch(EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401) {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            // CallApiProxy is an iterator, so no request has been sent yet; usage reporting below
            // therefore runs before the call, and runs again on a retry.
            var outputs = CallApiProxy(api);
            // Send CEIP data only if the user did not opt out of CEIP
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (outputs != null) {
                foreach (var output in outputs) {
                    WriteObject(output);
                }
            }
        }

        protected override CertificatesApi CreateApiProxy(IAccessTokenConnection server) {
            // The typed null selects the constructor overload that takes an HttpClientHandler.
            return new CertificatesApi(server.GetClient(), server.GetConfiguration(), (global::System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(CertificatesApi api) {
            

            yield return api.ConfigureCertificateAuthority(
                CertificateAuthoritySpec
            );

        }
    }

}
