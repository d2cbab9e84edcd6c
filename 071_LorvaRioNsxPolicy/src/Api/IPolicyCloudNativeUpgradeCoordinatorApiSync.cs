using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a Api of type IPolicyCloudNativeUpgradeCoordinatorApiSync
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("vapi-codegen", "0")]
    public interface IPolicyCloudNativeUpgradeCoordinatorApiSync : IApiAccessor
    {
        /// <summary>
        /// Get version info for the current Upgrade Coordinator (UC) deployment, including lists of available upgrade versions and already uploaded upgrade bundle versions.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>DeploymentVersions</returns>
        DeploymentVersions GetAvailableUCVersions(string siteId);

        /// <summary>
        /// Get version info for the current Upgrade Coordinator (UC) deployment, including lists of available upgrade versions and already uploaded upgrade bundle versions.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>ApiResponse of DeploymentVersions</returns>
        ApiResponse<DeploymentVersions> GetAvailableUCVersionsWithHttpInfo(string siteId);
        /// <summary>
        /// Get the most recent deployment size change validation check results
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>DeploymentChecksStatusResult</returns>
        DeploymentChecksStatusResult GetUCDeploymentChecksStatus(string siteId);

        /// <summary>
        /// Get the most recent deployment size change validation check results
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>ApiResponse of DeploymentChecksStatusResult</returns>
        ApiResponse<DeploymentChecksStatusResult> GetUCDeploymentChecksStatusWithHttpInfo(string siteId);
        /// <summary>
        /// Get the current Upgrade Coordinator deployment configuration
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>UpgradeCoordinatorDeploymentConfig</returns>
        UpgradeCoordinatorDeploymentConfig GetUpgradeCoordinatorDeploymentConfig(string siteId);

        /// <summary>
        /// Get the current Upgrade Coordinator deployment configuration
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>ApiResponse of UpgradeCoordinatorDeploymentConfig</returns>
        ApiResponse<UpgradeCoordinatorDeploymentConfig> GetUpgradeCoordinatorDeploymentConfigWithHttpInfo(string siteId);
        /// <summary>
        /// Report progress of ongoing platform deployment task (Upgrade coordinator Install or Upgrade)
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>DeploymentProgressStatus</returns>
        DeploymentProgressStatus GetUpgradeCoordinatorDeploymentProgressStatus(string siteId);

        /// <summary>
        /// Report progress of ongoing platform deployment task (Upgrade coordinator Install or Upgrade)
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <returns>ApiResponse of DeploymentProgressStatus</returns>
        ApiResponse<DeploymentProgressStatus> GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfo(string siteId);
        /// <param name="siteId">identification of the site</param>
        /// <param name="deploymentChecksAction"></param>
        void RunUCDeploymentChecks(string siteId, DeploymentChecksAction deploymentChecksAction);

        /// <param name="siteId">identification of the site</param>
        /// <param name="deploymentChecksAction"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> RunUCDeploymentChecksWithHttpInfo(string siteId, DeploymentChecksAction deploymentChecksAction);
        /// <summary>
        /// Perform the requested compute manager deployment config operation on the Upgrade Coordinator (UC)
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <returns>UpgradeCoordinatorDeploymentConfig</returns>
        UpgradeCoordinatorDeploymentConfig UpdateUpgradeCoordinatorDeploymentConfig(string siteId, UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig);

        /// <summary>
        /// Perform the requested compute manager deployment config operation on the Upgrade Coordinator (UC)
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <returns>ApiResponse of UpgradeCoordinatorDeploymentConfig</returns>
        ApiResponse<UpgradeCoordinatorDeploymentConfig> UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfo(string siteId, UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig);
    }
}
