/*
 * Exposes DeleteTlsCertificate as Invoke-DeleteTlsCertificate. It sends a single certificate id
 * through a PolicyCertificateApi proxy and, as its OutputType(void) declares, yields nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi {
    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTlsCertificate")]
    public class InvokeDeleteTlsCertificate : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string CertificateId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Each invocation builds its own proxy from the connection's client and configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api) {
            // Runs on first enumeration; the empty sequence means no object is emitted.
            api.DeleteTlsCertificate(this.CertificateId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
