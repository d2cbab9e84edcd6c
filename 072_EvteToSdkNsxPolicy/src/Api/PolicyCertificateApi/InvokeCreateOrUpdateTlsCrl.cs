/*
 * Exposes CreateOrUpdateTlsCrl as Invoke-CreateOrUpdateTlsCrl. It takes a CRL id and a TlsCrl body
 * and sends them through a freshly built PolicyCertificateApi. It yields the TlsCrl returned by
 * the call, which makes it the CRL variant that returns the stored object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi {
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.TlsCrl))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateTlsCrl")]
    public class InvokeCreateOrUpdateTlsCrl : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// Mandatory and pipeline-bound; the TlsCrl body is not taken from the pipeline.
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
            // The iterator defers the call until enumeration and yields its one TlsCrl result.
            yield return api.CreateOrUpdateTlsCrl(this.CrlId, this.TlsCrl);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
