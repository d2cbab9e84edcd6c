/*
 * Exposes GenerateTlsCsr as Invoke-GenerateTlsCsr. It takes a CSR id and a TlsCsr body and passes
 * both to the call through a PolicyCertificateApi proxy. It yields the TlsCsr that comes back, so
 * the input and output share one model type.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi {
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.TlsCsr))]
    [System.Management.Automation.Cmdlet("Invoke", "GenerateTlsCsr")]
    public class InvokeGenerateTlsCsr : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// Mandatory and pipeline-bound; the TlsCsr body must be named.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string CsrId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.TlsCsr), typeof(LorvaRio.Nsx.Policy.Model.TlsCsrJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.TlsCsr TlsCsr { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api) {
            // Runs only on enumeration and yields the single returned TlsCsr.
            yield return api.GenerateTlsCsr(this.CsrId, this.TlsCsr);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
