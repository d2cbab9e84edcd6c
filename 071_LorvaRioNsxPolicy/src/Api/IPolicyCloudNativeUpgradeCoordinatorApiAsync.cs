using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a Api of type IPolicyCloudNativeUpgradeCoordinatorApiAsync
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("vapi-codegen", "0")]
    public interface IPolicyCloudNativeUpgradeCoordinatorApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get version info for the current Upgrade Coordinator (UC) deployment, including lists of available upgrade versions and already uploaded upgrade bundle versions.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>DeploymentVersions</returns>
        System.Threading.Tasks.Task<DeploymentVersions> GetAvailableUCVersionsAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get version info for the current Upgrade Coordinator (UC) deployment, including lists of available upgrade versions and already uploaded upgrade bundle versions.
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing DeploymentVersions (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="DeploymentVersions"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeploymentVersions>> GetAvailableUCVersionsWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the most recent deployment size change validation check results
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>DeploymentChecksStatusResult</returns>
        System.Threading.Tasks.Task<DeploymentChecksStatusResult> GetUCDeploymentChecksStatusAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the most recent deployment size change validation check results
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing DeploymentChecksStatusResult (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="DeploymentChecksStatusResult"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeploymentChecksStatusResult>> GetUCDeploymentChecksStatusWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the current Upgrade Coordinator deployment configuration
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>UpgradeCoordinatorDeploymentConfig</returns>
        System.Threading.Tasks.Task<UpgradeCoordinatorDeploymentConfig> GetUpgradeCoordinatorDeploymentConfigAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the current Upgrade Coordinator deployment configuration
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing UpgradeCoordinatorDeploymentConfig (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="UpgradeCoordinatorDeploymentConfig"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpgradeCoordinatorDeploymentConfig>> GetUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Report progress of ongoing platform deployment task (Upgrade coordinator Install or Upgrade)
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>DeploymentProgressStatus</returns>
        System.Threading.Tasks.Task<DeploymentProgressStatus> GetUpgradeCoordinatorDeploymentProgressStatusAsync(string siteId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Report progress of ongoing platform deployment task (Upgrade coordinator Install or Upgrade)
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing DeploymentProgressStatus (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="DeploymentProgressStatus"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeploymentProgressStatus>> GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default);
        /// <param name="siteId">identification of the site</param>
        /// <param name="deploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/></returns>
        System.Threading.Tasks.Task RunUCDeploymentChecksAsync(string siteId, DeploymentChecksAction deploymentChecksAction, CancellationToken cancellationToken = default);

        /// <param name="siteId">identification of the site</param>
        /// <param name="deploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing object (as <see cref="System.Threading.Tasks.Task"/>)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> RunUCDeploymentChecksWithHttpInfoAsync(string siteId, DeploymentChecksAction deploymentChecksAction, CancellationToken cancellationToken = default);

        /// <summary>
        /// Perform the requested compute manager deployment config operation on the Upgrade Coordinator (UC)
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>UpgradeCoordinatorDeploymentConfig</returns>
        System.Threading.Tasks.Task<UpgradeCoordinatorDeploymentConfig> UpdateUpgradeCoordinatorDeploymentConfigAsync(string siteId, UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig, CancellationToken cancellationToken = default);

        /// <summary>
        /// Perform the requested compute manager deployment config operation on the Upgrade Coordinator (UC)
        /// </summary>
        /// <param name="siteId">identification of the site</param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing UpgradeCoordinatorDeploymentConfig (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="UpgradeCoordinatorDeploymentConfig"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpgradeCoordinatorDeploymentConfig>> UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(string siteId, UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig, CancellationToken cancellationToken = default);

    }
}
