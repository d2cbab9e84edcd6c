/*
 * Exposes UploadKubeconfig as Invoke-UploadKubeconfig. A site id and a FileParameter are sent
 * through a PolicyCloudNativeApi proxy, and the UploadBundleId returned is yielded.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi {
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.UploadBundleId))]
    [System.Management.Automation.Cmdlet("Invoke", "UploadKubeconfig")]
    public class InvokeUploadKubeconfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// Mandatory and bound from pipeline input.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter File { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi api) {
            // The call runs when the sequence is enumerated, and its one UploadBundleId is the
            // only item.
            yield return api.UploadKubeconfig(this.SiteId, this.File);
        }

        /// <summary>
        /// Names a global-scope PowerShell variable, the same name used by every cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
