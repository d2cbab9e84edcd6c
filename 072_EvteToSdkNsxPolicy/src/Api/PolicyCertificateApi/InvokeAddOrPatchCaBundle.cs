/*
 * Exposes the policy certificate API's AddOrPatchCaBundle operation as the PowerShell cmdlet
 * Invoke-AddOrPatchCaBundle. It takes a bundle id and a CaBundle body, builds a
 * PolicyCertificateApi from a server connection, and yields the CaBundle that the call returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi {
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.CaBundle))]
    [System.Management.Automation.Cmdlet("Invoke", "AddOrPatchCaBundle")]
    public class InvokeAddOrPatchCaBundle : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// Mandatory and bound from pipeline input, so piped strings fill this id while CaBundle
        /// must be given by name or position.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string CabundleId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.CaBundle), typeof(LorvaRio.Nsx.Policy.Model.CaBundleJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.CaBundle CaBundle { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // A new proxy is built on every call from the connection's client and configuration,
            // with null as the third constructor argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api) {
            // As an iterator, AddOrPatchCaBundle runs only when the returned sequence is
            // enumerated, and its result is the sequence's one item.
            yield return api.AddOrPatchCaBundle(this.CabundleId, this.CaBundle);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
