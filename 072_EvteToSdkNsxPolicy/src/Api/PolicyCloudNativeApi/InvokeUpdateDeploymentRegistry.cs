/*
 * Exposes the cloud-native API's UpdateDeploymentRegistry as Invoke-UpdateDeploymentRegistry.
 * Unlike the certificate cmdlets, it builds a PolicyCloudNativeApi proxy from the connection. It
 * passes a site id and a DeploymentRegistry body to the call and yields the DeploymentRegistry
 * returned.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCloudNativeApi {
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.DeploymentRegistry))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateDeploymentRegistry")]
    public class InvokeUpdateDeploymentRegistry : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// The site id is the pipeline-bound parameter here.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Pairs DeploymentRegistry with DeploymentRegistryJsonWrapper for this parameter's JSON
        /// wrapper transformation.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.DeploymentRegistry), typeof(LorvaRio.Nsx.Policy.Model.DeploymentRegistryJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.DeploymentRegistry DeploymentRegistry { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCloudNativeApi api) {
            // Runs on enumeration and yields one DeploymentRegistry.
            yield return api.UpdateDeploymentRegistry(this.SiteId, this.DeploymentRegistry);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
