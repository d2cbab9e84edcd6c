using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a Api of type IPolicyCloudNativeApiSync
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("vapi-codegen", "0")]
    public interface IPolicyCloudNativeApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns configuration info about the Kubernetes cluster&#39;s deployment registry
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>DeploymentRegistry</returns>
        DeploymentRegistry GetDeploymentRegistry(string siteId);

        /// <summary>
        /// Returns configuration info about the Kubernetes cluster&#39;s deployment registry
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>ApiResponse of DeploymentRegistry</returns>
        ApiResponse<DeploymentRegistry> GetDeploymentRegistryWithHttpInfo(string siteId);
        /// <summary>
        /// Returns info about kubeconfig bundles on target site.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>KubeconfigInfo</returns>
        KubeconfigInfo GetKubeconfigInfo(string siteId);

        /// <summary>
        /// Returns info about kubeconfig bundles on target site.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>ApiResponse of KubeconfigInfo</returns>
        ApiResponse<KubeconfigInfo> GetKubeconfigInfoWithHttpInfo(string siteId);
        /// <summary>
        /// Returns info about the kuberneted tools bundle on a site.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>KubernetesToolsInfo</returns>
        KubernetesToolsInfo GetKubernetesToolsInfo(string siteId);

        /// <summary>
        /// Returns info about the kuberneted tools bundle on a site.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>ApiResponse of KubernetesToolsInfo</returns>
        ApiResponse<KubernetesToolsInfo> GetKubernetesToolsInfoWithHttpInfo(string siteId);
        /// <summary>
        /// Get list of Storage Classes on the target site
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>StorageClasses</returns>
        StorageClasses GetStorageClasses(string siteId);

        /// <summary>
        /// Get list of Storage Classes on the target site
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>ApiResponse of StorageClasses</returns>
        ApiResponse<StorageClasses> GetStorageClassesWithHttpInfo(string siteId);
        /// <summary>
        /// Returns the bundle upload status and provides an error message if the upload fails.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="bundleId">identification of the bundle</param>
        /// <returns>UploadBundleStatus</returns>
        UploadBundleStatus GetUploadBundleStatus(string siteId, string bundleId);

        /// <summary>
        /// Returns the bundle upload status and provides an error message if the upload fails.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="bundleId">identification of the bundle</param>
        /// <returns>ApiResponse of UploadBundleStatus</returns>
        ApiResponse<UploadBundleStatus> GetUploadBundleStatusWithHttpInfo(string siteId, string bundleId);
        /// <summary>
        /// Resets the deployment registry to the default settings
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>DeploymentRegistry</returns>
        DeploymentRegistry ResetDeploymentRegistry(string siteId);

        /// <summary>
        /// Resets the deployment registry to the default settings
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>ApiResponse of DeploymentRegistry</returns>
        ApiResponse<DeploymentRegistry> ResetDeploymentRegistryWithHttpInfo(string siteId);
        /// <summary>
        /// Updates the deployment registry with a new configuration
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="deploymentRegistry"></param>
        /// <returns>DeploymentRegistry</returns>
        DeploymentRegistry UpdateDeploymentRegistry(string siteId, DeploymentRegistry deploymentRegistry);

        /// <summary>
        /// Updates the deployment registry with a new configuration
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="deploymentRegistry"></param>
        /// <returns>ApiResponse of DeploymentRegistry</returns>
        ApiResponse<DeploymentRegistry> UpdateDeploymentRegistryWithHttpInfo(string siteId, DeploymentRegistry deploymentRegistry);
        /// <summary>
        /// Uploads a Bundle containing K8s tools
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="file">The file to upload</param>
        /// <returns>UploadBundleId</returns>
        UploadBundleId UploadContainerTools(string siteId, FileParameter file);

        /// <summary>
        /// Uploads a Bundle containing K8s tools
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="file">The file to upload</param>
        /// <returns>ApiResponse of UploadBundleId</returns>
        ApiResponse<UploadBundleId> UploadContainerToolsWithHttpInfo(string siteId, FileParameter file);
        /// <summary>
        /// Make download and upload of bundle files containing K8s tools from a remote server to the system
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="uploadBundleRemoteServer"></param>
        /// <returns>UploadBundleId</returns>
        UploadBundleId UploadContainerToolsFromRemoteServer(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer);

        /// <summary>
        /// Make download and upload of bundle files containing K8s tools from a remote server to the system
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="uploadBundleRemoteServer"></param>
        /// <returns>ApiResponse of UploadBundleId</returns>
        ApiResponse<UploadBundleId> UploadContainerToolsFromRemoteServerWithHttpInfo(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer);
        /// <summary>
        /// Uploads a Bundle containing K8s kubeconfig
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="file">The file to upload</param>
        /// <returns>UploadBundleId</returns>
        UploadBundleId UploadKubeconfig(string siteId, FileParameter file);

        /// <summary>
        /// Uploads a Bundle containing K8s kubeconfig
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="file">The file to upload</param>
        /// <returns>ApiResponse of UploadBundleId</returns>
        ApiResponse<UploadBundleId> UploadKubeconfigWithHttpInfo(string siteId, FileParameter file);
    }
}
