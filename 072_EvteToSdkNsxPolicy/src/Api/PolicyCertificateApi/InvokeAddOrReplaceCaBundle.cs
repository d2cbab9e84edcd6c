/*
 * Exposes the policy certificate API's AddOrReplaceCaBundle operation as
 * Invoke-AddOrReplaceCaBundle. A bundle id and a CaBundle body go to that call through a
 * PolicyCertificateApi built from the server connection, and the CaBundle it returns is yielded.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi {
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.CaBundle))]
    [System.Management.Automation.Cmdlet("Invoke", "AddOrReplaceCaBundle")]
    public class InvokeAddOrReplaceCaBundle : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string CabundleId { get; set; }

        /// <summary>
        /// Pairs the CaBundle model with CaBundleJsonWrapper for this parameter's JSON wrapper
        /// transformation.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.CaBundle), typeof(LorvaRio.Nsx.Policy.Model.CaBundleJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.CaBundle CaBundle { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api) {
            // Nothing is sent until the sequence is enumerated; the single returned CaBundle is
            // then its only item.
            yield return api.AddOrReplaceCaBundle(this.CabundleId, this.CaBundle);
        }

        /// <summary>
        /// The global: prefix is PowerShell scope syntax, so this names a variable in the session's
        /// global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
