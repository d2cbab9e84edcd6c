/*
 * Exposes CreateTlsCrl as Invoke-CreateTlsCrl. It takes a CRL id and a TlsCrl body, but what it
 * yields is a TlsCrlListResult rather than a single TlsCrl, as the call's return value and
 * OutputType show.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi {
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.TlsCrlListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateTlsCrl")]
    public class InvokeCreateTlsCrl : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// Piped strings bind to this id.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string CrlId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.TlsCrl), typeof(LorvaRio.Nsx.Policy.Model.TlsCrlJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.TlsCrl TlsCrl { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api) {
            // The result of CreateTlsCrl becomes the single item; anything that reads the output
            // should expect the list-result type.
            yield return api.CreateTlsCrl(this.CrlId, this.TlsCrl);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
