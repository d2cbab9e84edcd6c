/*
 * Exposes GenerateSelfSignedTlsCertificate as Invoke-GenerateSelfSignedTlsCertificate. Its only
 * input is a TlsCsrWithDaysValid body, with no id, which is passed to the call on a
 * PolicyCertificateApi proxy. The TlsCertificate returned is yielded.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi {
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.TlsCertificate))]
    [System.Management.Automation.Cmdlet("Invoke", "GenerateSelfSignedTlsCertificate")]
    public class InvokeGenerateSelfSignedTlsCertificate : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// This body itself is the pipeline-bound parameter, so objects piped in bind here, after
        /// the JSON wrapper transformation named by the next attribute.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.TlsCsrWithDaysValid), typeof(LorvaRio.Nsx.Policy.Model.TlsCsrWithDaysValidJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.TlsCsrWithDaysValid TlsCsrWithDaysValid { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api) {
            // The call is deferred until enumeration and yields one TlsCertificate.
            yield return api.GenerateSelfSignedTlsCertificate(this.TlsCsrWithDaysValid);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
