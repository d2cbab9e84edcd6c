/*
 * Exposes UploadContainerToolsFromRemoteServer as Invoke-UploadContainerToolsFromRemoteServer.
 * Instead of a local file it takes an UploadBundleRemoteServer body along with the site id, sends
 * both through a PolicyCloudNativeApi proxy, and yields an UploadBundleId, the same output type as
 * the file-upload cmdlets.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi {
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.UploadBundleId))]
    [System.Management.Automation.Cmdlet("Invoke", "UploadContainerToolsFromRemoteServer")]
    public class InvokeUploadContainerToolsFromRemoteServer : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Pairs UploadBundleRemoteServer with UploadBundleRemoteServerJsonWrapper for this
        /// parameter's JSON wrapper transformation.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.UploadBundleRemoteServer), typeof(LorvaRio.Nsx.Policy.Model.UploadBundleRemoteServerJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.UploadBundleRemoteServer UploadBundleRemoteServer { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi api) {
            // Deferred until enumeration, after which it yields a single UploadBundleId.
            yield return api.UploadContainerToolsFromRemoteServer(this.SiteId, this.UploadBundleRemoteServer);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
