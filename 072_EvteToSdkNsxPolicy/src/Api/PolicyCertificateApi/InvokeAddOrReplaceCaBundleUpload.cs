/*
 * Exposes AddOrReplaceCaBundleUpload as Invoke-AddOrReplaceCaBundleUpload. Instead of a model body
 * it takes a FileParameter, plus an optional description and display name. These go to the upload
 * call together with the bundle id, and the CaBundle that the call returns is yielded.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi {
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.CaBundle))]
    [System.Management.Automation.Cmdlet("Invoke", "AddOrReplaceCaBundleUpload")]
    public class InvokeAddOrReplaceCaBundleUpload : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string CabundleId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter File { get; set; }

        /// <summary>
        /// Optional, like DisplayName; when it is omitted the string property stays null and null
        /// is passed on.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public string Description { get; set; }

        [System.Management.Automation.Parameter(Mandatory=false)]
        public string DisplayName { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api) {
            // Arguments are positional in the order id, file, description, display name;
            // Description and DisplayName are both strings, so swapping them would still compile
            // but would send each value in the other's place.
            yield return api.AddOrReplaceCaBundleUpload(this.CabundleId, this.File, this.Description, this.DisplayName);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
