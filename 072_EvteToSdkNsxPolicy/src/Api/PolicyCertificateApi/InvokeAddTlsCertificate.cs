/*
 * Exposes AddTlsCertificate as Invoke-AddTlsCertificate. A certificate id and a TlsTrustData body
 * are passed to the call on a PolicyCertificateApi proxy, and the TlsCertificate it returns is
 * yielded. The body's type differs from the output type.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi {
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.TlsCertificate))]
    [System.Management.Automation.Cmdlet("Invoke", "AddTlsCertificate")]
    public class InvokeAddTlsCertificate : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// Pipeline input binds here, so a list of ids can be piped in.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string CertificateId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.TlsTrustData), typeof(LorvaRio.Nsx.Policy.Model.TlsTrustDataJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.TlsTrustData TlsTrustData { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api) {
            // Runs lazily when the sequence is enumerated and yields exactly one TlsCertificate.
            yield return api.AddTlsCertificate(this.CertificateId, this.TlsTrustData);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
