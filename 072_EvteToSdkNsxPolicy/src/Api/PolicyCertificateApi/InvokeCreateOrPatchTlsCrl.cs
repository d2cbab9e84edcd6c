/*
 * Exposes CreateOrPatchTlsCrl as Invoke-CreateOrPatchTlsCrl. It sends a CRL id and a TlsCrl body
 * through a PolicyCertificateApi proxy. Unlike CreateOrUpdateTlsCrl it yields nothing, which
 * matches its OutputType(void).
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi {
    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrPatchTlsCrl")]
    public class InvokeCreateOrPatchTlsCrl : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string CrlId { get; set; }

        /// <summary>
        /// Pairs TlsCrl with TlsCrlJsonWrapper for the JSON wrapper transformation applied to this
        /// parameter.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.TlsCrl), typeof(LorvaRio.Nsx.Policy.Model.TlsCrlJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.TlsCrl TlsCrl { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api) {
            // The call runs when enumeration starts; then yield break ends the sequence with no
            // items, so no object reaches the pipeline.
            api.CreateOrPatchTlsCrl(this.CrlId, this.TlsCrl);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
