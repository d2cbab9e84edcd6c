using System.Dynamic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a Api of type IPolicyCloudNativeApiAsync
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("vapi-codegen", "0")]
    public interface IPolicyCloudNativeApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns configuration info about the Kubernetes cluster&#39;s deployment registry
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>DeploymentRegistry</returns>
        System.Threading.Tasks.Task<DeploymentRegistry> GetDeploymentRegistryAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns configuration info about the Kubernetes cluster&#39;s deployment registry
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing DeploymentRegistry (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="DeploymentRegistry"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeploymentRegistry>> GetDeploymentRegistryWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns info about kubeconfig bundles on target site.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>KubeconfigInfo</returns>
        System.Threading.Tasks.Task<KubeconfigInfo> GetKubeconfigInfoAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns info about kubeconfig bundles on target site.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing KubeconfigInfo (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="KubeconfigInfo"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<KubeconfigInfo>> GetKubeconfigInfoWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns info about the kuberneted tools bundle on a site.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>KubernetesToolsInfo</returns>
        System.Threading.Tasks.Task<KubernetesToolsInfo> GetKubernetesToolsInfoAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns info about the kuberneted tools bundle on a site.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing KubernetesToolsInfo (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="KubernetesToolsInfo"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<KubernetesToolsInfo>> GetKubernetesToolsInfoWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of Storage Classes on the target site
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>StorageClasses</returns>
        System.Threading.Tasks.Task<StorageClasses> GetStorageClassesAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of Storage Classes on the target site
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing StorageClasses (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="StorageClasses"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<StorageClasses>> GetStorageClassesWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the bundle upload status and provides an error message if the upload fails.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="bundleId">identification of the bundle</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>UploadBundleStatus</returns>
        System.Threading.Tasks.Task<UploadBundleStatus> GetUploadBundleStatusAsync(string siteId, string bundleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the bundle upload status and provides an error message if the upload fails.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="bundleId">identification of the bundle</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing UploadBundleStatus (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="UploadBundleStatus"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<UploadBundleStatus>> GetUploadBundleStatusWithHttpInfoAsync(string siteId, string bundleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Resets the deployment registry to the default settings
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>DeploymentRegistry</returns>
        System.Threading.Tasks.Task<DeploymentRegistry> ResetDeploymentRegistryAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Resets the deployment registry to the default settings
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing DeploymentRegistry (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="DeploymentRegistry"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeploymentRegistry>> ResetDeploymentRegistryWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the deployment registry with a new configuration
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="deploymentRegistry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>DeploymentRegistry</returns>
        System.Threading.Tasks.Task<DeploymentRegistry> UpdateDeploymentRegistryAsync(string siteId, DeploymentRegistry deploymentRegistry, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the deployment registry with a new configuration
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="deploymentRegistry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing DeploymentRegistry (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="DeploymentRegistry"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeploymentRegistry>> UpdateDeploymentRegistryWithHttpInfoAsync(string siteId, DeploymentRegistry deploymentRegistry, CancellationToken cancellationToken = default);

        /// <summary>
        /// Uploads a Bundle containing K8s tools
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="file">The file to upload</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>UploadBundleId</returns>
        System.Threading.Tasks.Task<UploadBundleId> UploadContainerToolsAsync(string siteId, FileParameter file, CancellationToken cancellationToken = default);

        /// <summary>
        /// Uploads a Bundle containing K8s tools
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="file">The file to upload</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing UploadBundleId (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="UploadBundleId"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<UploadBundleId>> UploadContainerToolsWithHttpInfoAsync(string siteId, FileParameter file, CancellationToken cancellationToken = default);

        /// <summary>
        /// Make download and upload of bundle files containing K8s tools from a remote server to the system
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="uploadBundleRemoteServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>UploadBundleId</returns>
        System.Threading.Tasks.Task<UploadBundleId> UploadContainerToolsFromRemoteServerAsync(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer, CancellationToken cancellationToken = default);

        /// <summary>
        /// Make download and upload of bundle files containing K8s tools from a remote server to the system
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="uploadBundleRemoteServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing UploadBundleId (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="UploadBundleId"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<UploadBundleId>> UploadContainerToolsFromRemoteServerWithHttpInfoAsync(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer, CancellationToken cancellationToken = default);

        /// <summary>
        /// Uploads a Bundle containing K8s kubeconfig
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="file">The file to upload</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>UploadBundleId</returns>
        System.Threading.Tasks.Task<UploadBundleId> UploadKubeconfigAsync(string siteId, FileParameter file, CancellationToken cancellationToken = default);

        /// <summary>
        /// Uploads a Bundle containing K8s kubeconfig
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="file">The file to upload</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing UploadBundleId (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="UploadBundleId"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<UploadBundleId>> UploadKubeconfigWithHttpInfoAsync(string siteId, FileParameter file, CancellationToken cancellationToken = default);

    }
}
