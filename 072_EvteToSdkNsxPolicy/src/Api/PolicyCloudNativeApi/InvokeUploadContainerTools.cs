/*
 * Exposes UploadContainerTools as Invoke-UploadContainerTools. It takes a site id and a
 * FileParameter, sends both through a PolicyCloudNativeApi proxy, and yields the UploadBundleId
 * that comes back.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi {
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.UploadBundleId))]
    [System.Management.Automation.Cmdlet("Invoke", "UploadContainerTools")]
    public class InvokeUploadContainerTools : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }

        /// <summary>
        /// A FileParameter passed as it is, with no JSON wrapper transformation.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter File { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi api) {
            // The upload happens only when the sequence is enumerated; its one UploadBundleId is
            // the output.
            yield return api.UploadContainerTools(this.SiteId, this.File);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
